/*
 * Declares plain data classes with no database access or business logic; each property reads and
 * writes one backing field or is an auto-property. The only members that compute anything are
 * ESendInventoryTo, which casts a stored byte to an enum, and Value, which wraps a name in
 * placeholder markers. Two classes inherit: clsViewSabtBazaryabDaryaftNaghdi extends clsViewPay,
 * and clsViewTagPosition extends clsViewSMSPatternItemProperties. clsViewSaveSanadSaleAssistant
 * holds a list of clsViewSaveSanadSaleAssistantDetail, and clsViewSMSPatternItems holds a list of
 * item properties. Both lists start as null, so a caller must assign them before adding to them.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    #region clsViewPay
    /// <summary>
    /// Flat holder for one row. It keeps up to three parallel groups of level data (CConcat, name,
    /// Onvan type, TA, code and three level strings per group) beside the core values. Nothing here
    /// links the groups or checks them against each other; each value is only what a caller stored.
    /// </summary>
    public class clsViewPay
    {
        #region [ fields ]
        /// <summary>
        /// Starts as Guid.Empty rather than a fresh Guid, so an object built with the parameterless
        /// constructor has an empty PayID until one is assigned.
        /// </summary>
        System.Guid _PayID = System.Guid.Empty;
        private byte _PayType;
        string _DateReg;
        decimal _Price;
        string _Description;
        /// <summary>
        /// CustomerCode is a decimal and MarketerCode is a long. Callers copying between them must
        /// convert, and values beyond the long range cannot go into MarketerCode.
        /// </summary>
        decimal _CustomerCode;
        string onvanCustomer;
        long _MarketerCode;        
        /// <summary>
        /// Nullable backing for San_no. It is separate storage from the int auto-property san_no
        /// below, so setting one never changes the other.
        /// </summary>
        decimal? _San_no;
        decimal codeNaghd;
        string nameNaghd;
        decimal _Mablag;
        string _CConcatLevel1;
        string _nameLevel1;
        string _onvanTypeAfloat1;
        /// <summary>
        /// The TA counters of all three groups start at 0 explicitly. Their CConcat, name and Onvan
        /// strings have no initializer and start as null.
        /// </summary>
        int _TALevel1 = 0;
        long _ID_Level1;
        #region l1
        /// <summary>
        /// The code of each group starts at 0, and its three level strings start as String.Empty
        /// rather than null. Reading Level1L1 and the like on a fresh object therefore gives ""
        /// until a caller assigns null.
        /// </summary>
        Int32 _CodeAfloatl1 = 0;
        string _Level1L1 = String.Empty;
        string _Level2L1 = String.Empty;
        string _Level3L1 =  String.Empty;
        #endregion
        #region Level 2
        /// <summary>
        /// The ID_Level2 and ID_Level3 fields have no initializer and start at 0, like _ID_Level1.
        /// </summary>
        long _ID_Level2;
        string _CConcatLevel2;
        string _nameLevel2;
        string _onvanTypeAfloat2;
        int _TALevel2 = 0;
        #region l2
        Int32 _CodeAfloatl2 = 0;
        string _Level1L2 = String.Empty;
        string _Level2L2 = String.Empty;
        string _Level3L2 = String.Empty;
        #endregion
        #endregion
        #region Level 3
        long _ID_Level3;
        string _CConcatLevel3;
        string _onvanTypeAfloat3;
        string _nameLevel3;
        int _TALevel3 = 0;
        #region l3
        Int32 _CodeAfloatl3 = 0;
        string _Level1L3 = String.Empty;
        string _Level2L3 = String.Empty;
        string _Level3L3 = String.Empty;
        #endregion
        #endregion
        /// <summary>
        /// Sharh and Star_Sharh are two independent strings; nothing copies one into the other.
        /// </summary>
        string _sharh;
        string _Star_Sharh;
        /// <summary>
        /// Point is a decimal defaulting to 0; nothing in the class reads it.
        /// </summary>
        decimal _point;
        /// <summary>
        /// Ex and SaveMessage are only stored strings. Saved beside them is a flag that no code in
        /// this class sets, so each is whatever a caller last wrote.
        /// </summary>
        string ex;
        string saveMessage;
        /// <summary>
        /// Nullable, but initialised to Guid.Empty, so OrderID.HasValue is true on a new object. It
        /// becomes null only when a caller assigns null, for example by passing null to the full
        /// constructor.
        /// </summary>
        System.Guid? _OrderID = System.Guid.Empty;
        Boolean saved = false;
        decimal _radif = 0;
        #endregion
        #region [ builder ]
        /// <summary>
        /// Leaves every field at its initializer. The Guids are Empty, the numbers are 0, Saved is
        /// false, the level strings are "", and the uninitialised strings stay null.
        /// </summary>
        public clsViewPay()
        {

        }
        /// <summary>
        /// Fills only the eight identifying values, going through the property setters.
        /// OnvanCustomer, San_no, CodeNaghd, NameNaghd, Mablag, all level groups, Sharh, Point and
        /// Radif keep their field defaults. If pOrderID is null, it replaces the Guid.Empty default
        /// with null.
        /// </summary>
        public clsViewPay(System.Guid pPayID, byte pPayType, string pDateReg, decimal pPrice, string pDescription, decimal pCustomerCode, long pMarketerCode, System.Guid? pOrderID)
        {
            this.PayID = pPayID;
            this.PayType = pPayType;
            this.DateReg = pDateReg;
            this.Price = pPrice;
            this.Description = pDescription;
            this.CustomerCode = pCustomerCode;            
            this.MarketerCode = pMarketerCode;
            this.OrderID = pOrderID;
        }
        #endregion
        #region [ property ]
        public System.Guid PayID
        {
            get { return _PayID; }
            set { _PayID = value; }
        }
        public byte PayType
        {
            get { return _PayType; }
            set { _PayType = value; }
        }
        public String DateReg
        {
            get { return _DateReg; }
            set { _DateReg = value; }
        }
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public decimal CustomerCode
        {
            get { return _CustomerCode; }
            set { _CustomerCode = value; }
        }
        public String OnvanCustomer
        {
            get { return onvanCustomer; }
            set { onvanCustomer = value; }
        }
        public long MarketerCode
        {
            get { return _MarketerCode; }
            set { _MarketerCode = value; }
        }
        /// <summary>
        /// Nullable decimal and distinct from san_no (int) further down. The two differ only by
        /// case and hold independent values.
        /// </summary>
        public decimal? San_no
        {
            get { return _San_no; }
            set { _San_no = value; }
        }
        public decimal CodeNaghd
        {
            get { return codeNaghd; }
            set { codeNaghd = value; }
        }
        public string NameNaghd
        {
            get { return nameNaghd; }
            set { nameNaghd = value; }
        }
        /// <summary>
        /// Mablag and Price are separate decimals; the class never derives one from the other.
        /// </summary>
        public decimal Mablag
        {
            get { return _Mablag; }
            set { _Mablag = value; }
        }
        public String CConcatLevel1
        {
            get { return _CConcatLevel1; }
            set { _CConcatLevel1 = value; }
        }

        public string NameLevel1
        {
            get { return _nameLevel1; }
            set { _nameLevel1 = value; }
        }
        public String OnvanTypeAfloat1
        {
            get { return _onvanTypeAfloat1; }
            set { _onvanTypeAfloat1 = value; }
        }
        /// <summary>
        /// Int32 here is the same type as the int field behind it.
        /// </summary>
        public Int32 TALevel1
        {
            get { return _TALevel1; }
            set { _TALevel1 = value; }
        }
        public Int32 CodeAfloatl1
        {
            get { return _CodeAfloatl1; }
            set { _CodeAfloatl1 = value; }
        }
        public string Level1L1
        {
            get { return _Level1L1; }
            set { _Level1L1 = value; }
        }
        public string Level2L1
        {
            get { return _Level2L1; }
            set { _Level2L1 = value; }
        }
        public string Level3L1
        {
            get { return _Level3L1; }
            set { _Level3L1 = value; }
        }
        /// <summary>
        /// The ID_Level2 and ID_Level3 properties are declared as long, while ID_Level1 at the end
        /// of the region uses Int64. These are the same type.
        /// </summary>
        public long ID_Level2
        {
            get { return _ID_Level2; }
            set { _ID_Level2 = value; }
        }
        public String CConcatLevel2
        {
            get { return _CConcatLevel2; }
            set { _CConcatLevel2 = value; }
        }
        public string NameLevel2
        {
            get { return _nameLevel2; }
            set { _nameLevel2 = value; }
        }
        public String OnvanTypeAfloat2
        {
            get { return _onvanTypeAfloat2; }
            set { _onvanTypeAfloat2 = value; }
        }
        public Int32 TALevel2
        {
            get { return _TALevel2; }
            set { _TALevel2 = value; }
        }
        public Int32 CodeAfloatl2
        {
            get { return _CodeAfloatl2; }
            set { _CodeAfloatl2 = value; }
        }
        public string Level1L2
        {
            get { return _Level1L2; }
            set { _Level1L2 = value; }
        }
        public string Level2L2
        {
            get { return _Level2L2; }
            set { _Level2L2 = value; }
        }
        public string Level3L2
        {
            get { return _Level3L2; }
            set { _Level3L2 = value; }
        }
        public long ID_Level3
        {
            get { return _ID_Level3; }
            set { _ID_Level3 = value; }
        }
        public String CConcatLevel3
        {
            get { return _CConcatLevel3; }
            set { _CConcatLevel3 = value; }
        }
        public String OnvanTypeAfloat3
        {
            get { return _onvanTypeAfloat3; }
            set { _onvanTypeAfloat3 = value; }
        }
        public string NameLevel3
        {
            get { return _nameLevel3; }
            set { _nameLevel3 = value; }
        }
        public Int32 TALevel3
        {
            get { return _TALevel3; }
            set { _TALevel3 = value; }
        }

        public Int32 CodeAfloatl3
        {
            get { return _CodeAfloatl3; }
            set { _CodeAfloatl3 = value; }
        }
        public string Level1L3
        {
            get { return _Level1L3; }
            set { _Level1L3 = value; }
        }
        public string Level2L3
        {
            get { return _Level2L3; }
            set { _Level2L3 = value; }
        }
        public string Level3L3
        {
            get { return _Level3L3; }
            set { _Level3L3 = value; }
        }

        public string Sharh
        {
            get { return _sharh; }
            set { _sharh = value; }
        }
        public string Star_Sharh
        {
            get { return _Star_Sharh; }
            set { _Star_Sharh = value; }
        }
        public decimal Point
        {
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// Auto-property with default 0. It shares no storage with the nullable San_no above.
        /// </summary>
        public int san_no
        {
            get;
            set;
        }
        public System.Guid? OrderID
        {
            get { return _OrderID; }
            set { _OrderID = value; }
        }
        /// <summary>
        /// Plain flag with no side effects; setting it does not save anything.
        /// </summary>
        public Boolean Saved
        {
            get { return saved; }
            set { saved = value; }
        }
        /// <summary>
        /// Decimal row number starting at 0. The detail class below uses an int for its Radif.
        /// </summary>
        public decimal Radif
        {
            get { return _radif; }
            set { _radif = value; }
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
        /// <summary>
        /// Declared last, but it is the property for the _ID_Level1 field declared among the
        /// level-1 fields. Int64 and long are the same type.
        /// </summary>
        public Int64 ID_Level1
        {
            get { return _ID_Level1; }
            set { _ID_Level1 = value; }
        }
        #endregion
    }
    #endregion
    #region clsViewSabtBazaryabDaryaftNaghdi
    /// <summary>
    /// Adds selection, level and Afloat display fields to clsViewPay for a cash-entry row. Every
    /// base member is inherited, so both constructors of the base are unreachable here except
    /// through the implicit parameterless one.
    /// </summary>
    public class clsViewSabtBazaryabDaryaftNaghdi: clsViewPay
    {
        /// <summary>
        /// Selected starts false, so a new row is unselected until a caller flips it.
        /// </summary>
        Boolean selected = false;
        private int _TAfloat = 0;
        string nameLevelafloat;
        string _CConcat;
        string _NameTAfloat;
        /// <summary>
        /// These private fields are separate from the base class's private codeNaghd and nameNaghd.
        /// Each object therefore carries two copies of these values.
        /// </summary>
        decimal codeNaghd;
        string nameNaghd;
        public string NameLevelafloat
        {
            get { return nameLevelafloat; }
            set { nameLevelafloat = value; }
        }
        public Boolean Selected
        {
            get { return selected; }
            set { selected = value; }
        }
        public Int32 TAfloat
        {
            get { return _TAfloat; }
            set { _TAfloat = value; }
        }

    
        public String CConcat
        {
            get { return _CConcat; }
            set { _CConcat = value; }
        }
          public String NameTAfloat
        {
            get { return _NameTAfloat; }
            set { _NameTAfloat = value; }
        }
        /// <summary>
        /// Unlike the base's Level1L1 family, which starts as "", these auto-properties start as
        /// null, and CodeAfloat starts at 0.
        /// </summary>
        public int CodeAfloat { get; set; }
        public string Level1 { get; set; }
        public string Level2 { get; set; }
        public string Level3 { get; set; }
        /// <summary>
        /// This property and NameNaghd below hide the base members of the same name without the new
        /// keyword. Code holding a clsViewPay reference reads the base copy, and code holding this
        /// type reads this copy. A value set through one reference is not seen through the other.
        /// </summary>
        public decimal CodeNaghd
        {
            get { return codeNaghd; }
            set { codeNaghd = value; }
        }
        public string NameNaghd
        {
            get { return nameNaghd; }
            set { nameNaghd = value; }
        }
    }
    #endregion
    #region clsViewSabtBazaryabChek
    /// <summary>
    /// Same selection, level and Afloat shape as the cash-entry class, but based on clsViewCheque.
    /// It carries CodeTaraf and OnvanTaraf where the cash class has CodeNaghd and NameNaghd.
    /// </summary>
    public class clsViewSabtBazaryabChek : clsViewCheque
    {
        Boolean selected = false;
        private int _TAfloat = 0;
        string nameLevelafloat;
        string _CConcat;
        string _NameTAfloat;
        /// <summary>
        /// _codeTaraf starts at 0 and _OnvanTaraf starts null until assigned.
        /// </summary>
        decimal _codeTaraf;
        string _OnvanTaraf;
        public string NameLevelafloat
        {
            get { return nameLevelafloat; }
            set { nameLevelafloat = value; }
        }
        public Boolean Selected
        {
            get { return selected; }
            set { selected = value; }
        }
        public Int32 TAfloat
        {
            get { return _TAfloat; }
            set { _TAfloat = value; }
        }
        public String CConcat
        {
            get { return _CConcat; }
            set { _CConcat = value; }
        }
        public String NameTAfloat
        {
            get { return _NameTAfloat; }
            set { _NameTAfloat = value; }
        }
        public int CodeAfloat { get; set; }
        public string Level1 { get; set; }
        public string Level2 { get; set; }
        public string Level3 { get; set; }
        public decimal CodeTaraf
        {
            get { return _codeTaraf; }
            set { _codeTaraf = value; }
        }
        public string OnvanTaraf
        {
            get { return _OnvanTaraf; }
            set { _OnvanTaraf = value; }
        }
        /// <summary>
        /// D_p defaults to the zero value of EnD_P and Doreh defaults to 0. Neither is checked
        /// against any range here.
        /// </summary>
        public EnD_P D_p { get; set; }
        public byte Doreh { get; set; }
    }
    #endregion
    #region clsViewSaveSanadSaleAssistant
    /// <summary>
    /// Header of a document with its detail lines. The constructor gives every scalar a non-null
    /// starting value but leaves the detail list null.
    /// </summary>
    public class clsViewSaveSanadSaleAssistant
    {
        Boolean selected;
        /// <summary>
        /// Not created by the constructor. Callers must assign a list before reading its Count or
        /// adding lines.
        /// </summary>
        List<clsViewSaveSanadSaleAssistantDetail> lstSanadSaleAssistantDetail;
        long id;
        decimal docNo;
        string date;
        /// <summary>
        /// Nullable, but the constructor stores 0, so San_no.HasValue is true until a caller
        /// assigns null.
        /// </summary>
        decimal? san_no;
        #region Property
        public Boolean Selected
        {
            get { return selected; }
            set { selected = value; }
        }
        public List<clsViewSaveSanadSaleAssistantDetail> LstSanadSaleAssistantDetail
        {
            get { return lstSanadSaleAssistantDetail; }
            set { lstSanadSaleAssistantDetail = value; }
        }
        public long ID
        {
            get { return id; }
            set { id = value; }
        }
        public decimal DocNo
        {
            get { return docNo; }
            set { docNo = value; }
        }
        public string Date
        {
            get { return date; }
            set { date = value; }
        }
        public decimal? San_no
        {
            get { return san_no; }
            set { san_no = value; }
        }
        /// <summary>
        /// This constructor sits inside the Property region. It sets selected to false, id and
        /// docNo to 0, and date to "".
        /// </summary>
        public clsViewSaveSanadSaleAssistant()
        {
            selected = false;
            id = 0;
            docNo = 0;
            date = "";
            // The temporary nullable exists only to pass 0 into san_no. The result is the same as
            // assigning 0 directly: HasValue is true and Value is 0.
            decimal? f;
            f = 0;
            san_no = f;
        }
        #endregion
    }
    #endregion
    #region clsViewSaveSanadSaleAssistantDetail
    /// <summary>
    /// One line of a document. OrdersDocID ties it to a header ID by value only; nothing here
    /// enforces the link.
    /// </summary>
    public class clsViewSaveSanadSaleAssistantDetail 
    {
        System.Guid _RecordID = System.Guid.Empty;
        long ordersDocID = 0;
        int radif;
        decimal code;
        decimal bedeh;
        decimal bestan;
        string sharh;
        string _Onvan;
        #region Property
        /// <summary>
        /// The inequality check only skips assigning an equal value. The stored result is the same
        /// either way, and no notification is raised, so this setter behaves like a plain
        /// assignment.
        /// </summary>
        public System.Guid RecordID
        {
            get { return _RecordID; }
            set
            {
                if (_RecordID != value)
                {
                    _RecordID = value;
                }
            }
        }
        /// <summary>
        /// Plain long with default 0 and no guard, unlike the other setters in this class.
        /// </summary>
        public long OrdersDocID { get { return ordersDocID; } set { ordersDocID = value; } }
        /// <summary>
        /// Int row number. It defaults to 0, so two new lines share Radif 0 until numbered.
        /// </summary>
        public int Radif
        {
            get { return radif; }
            set
            {
                if (radif != value)
                {
                    radif = value;
                    
                }
            }
        }
        public decimal Code
        {
            get { return code; }
            set
            {
                if (code != value)
                {
                    code = value;
                    
                }
            }
        }
        /// <summary>
        /// Bedeh and Bestan are stored independently. Nothing stops both from being non-zero, or
        /// requires either to be non-negative.
        /// </summary>
        public decimal Bedeh
        {
            get { return bedeh; }
            set
            {
                if (bedeh != value)
                {
                    bedeh = value;
                    
                }
            }
        }
        public decimal Bestan
        {
            get { return bestan; }
            set
            {
                if (bestan != value)
                {
                    bestan = value;
                    
                }
            }
        }
        /// <summary>
        /// For strings, != compares content, so assigning an equal but different instance is
        /// skipped. Null and "" count as different and are both stored.
        /// </summary>
        public string Sharh
        {
            get { return sharh; }
            set
            {
                if (sharh != value)
                {
                    sharh = value;
                    
                }
            }
        }
        /// <summary>
        /// Same guarded pattern as Sharh. Onvan starts as null.
        /// </summary>
        public string Onvan
        {
            get { return _Onvan; }
            set
            {
                if (_Onvan != value)
                {
                    _Onvan = value;
                    
                }
            }
        }
        #endregion
    }
    #endregion
    #region ClsViewStore
    /// <summary>
    /// Store row. The numeric destination byte is exposed both raw and as an enum view.
    /// </summary>
    public class ClsViewStore
    {
        decimal cc_anb;
        string nn_anb;
        int type;
        System.Guid recordID;
        /// <summary>
        /// dateTraking has no initializer, so a new object reports DateTime.MinValue until
        /// assigned. recordID likewise starts as Guid.Empty.
        /// </summary>
        DateTime dateTraking;
        long _TrakingNumber = 0;
        /// <summary>
        /// Backing byte for both SendInventoryTo and ESendInventoryTo, starting at 0.
        /// </summary>
        byte _SendInventoryTo = 0;
        #region prop
        public decimal Cc_anb
        {
            get { return cc_anb; }
            set { cc_anb = value; }
        }
        public string Nn_anb
        {
            get { return nn_anb; }
            set { nn_anb = value; }
        }
        public int Type
        {
            get { return type; }
            set { type = value; }
        }
        public Guid RecordID
        {
            get { return recordID; }
            set { recordID = value; }
        }
        public DateTime DateTraking
        {
            get { return dateTraking; }
            set { dateTraking = value; }
        }
        public long TrakingNumber
        {
            get { return _TrakingNumber; }
            set { _TrakingNumber = value; }
        }
        public byte SendInventoryTo
        {
            get { return _SendInventoryTo; }
            set { _SendInventoryTo = value; }
        }
        /// <summary>
        /// Read-only view computed on each read by casting the stored byte; there is no setter, so
        /// changes go through SendInventoryTo. For example, SendInventoryTo = 2 reads back as
        /// (EnSendInventoryTo)2. A byte with no matching enum member still casts without error, to
        /// an unnamed value.
        /// </summary>
        public EnSendInventoryTo ESendInventoryTo
        {
            get { return (EnSendInventoryTo)this.SendInventoryTo; }
        }
        #endregion
    }
    #endregion
    #region clsViewSupply
    /// <summary>
    /// Supply row with an optional store, five optional level ID/name pairs, a double quantity and
    /// tracking data.
    /// </summary>
    public class ClsViewSupply
    {
        int radif;
        decimal code_cala;
        /// <summary>
        /// Nullable, so a row may have no store. anbarName is a separate string and is not looked
        /// up from this value.
        /// </summary>
        int? anbar;

        string anbarName;
        /// <summary>
        /// Quantity is a double, so fractional amounts are allowed. Sums of many rows can carry
        /// binary rounding.
        /// </summary>
        double tedad;
        System.Guid recordID;
        DateTime dateTraking;
        long _TrakingNumber = 0;
        #region prop

        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        public decimal Code_cala
        {
            get { return code_cala; }
            set { code_cala = value; }
        }
        public int? Anbar
        {
            get { return anbar; }
            set { anbar = value; }
        }
        /// <summary>
        /// All five ID properties share one DisplayName and all five name properties share another.
        /// Any UI that labels columns by DisplayName shows repeated headers, and only the property
        /// names tell the levels apart.
        /// </summary>
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel2Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel3Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel4Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel5Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }


        public string AnbarName
        {
            get { return anbarName; }
            set { anbarName = value; }
        }
        public double Tedad
        {
            get { return tedad; }
            set { tedad = value; }
        }
        public Guid RecordID
        {
            get { return recordID; }
            set { recordID = value; }
        }
        public DateTime DateTraking
        {
            get { return dateTraking; }
            set { dateTraking = value; }
        }
        public long TrakingNumber
        {
            get { return _TrakingNumber; }
            set { _TrakingNumber = value; }
        }
        /// <summary>
        /// R_Version defaults to 0 and ID_WC to null. Neither is read elsewhere in this class.
        /// </summary>
        public long R_Version { get; set; }
        public int? ID_WC { get; set; }
        #endregion
    }
    #endregion
    #region clsViewGardeshVoroudKhoroujKala
    /// <summary>
    /// Report row with three groups of in, out and balance quantities for one item.
    /// </summary>
    public class clsViewGardeshVoroudKhoroujKala
    {

        /// <summary>
        /// Radif here is a long, unlike the int and decimal row numbers of other classes in this
        /// namespace.
        /// </summary>
        long radif;
        decimal codeKala;
        string nameKala;
        string fanni;
        /// <summary>
        /// Each group's Mandeh is stored independently. Nothing computes it from TedadVorod and
        /// TedadKhoroj, so a caller must fill it consistently if it is to match.
        /// </summary>
        double tedadVorod1;
        double tedadKhoroj1;
        double mandeh1;
        double tedadVorod2;
        double tedadKhoroj2;
        double mandeh2;
        double tedadVorod3;
        double tedadKhoroj3;
        double mandeh3;

        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        public decimal CodeKala
        {
            get { return codeKala; }
            set { codeKala = value; }
        }
        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }
        public string Fanni
        {
            get { return fanni; }
            set { fanni = value; }
        }
        public double TedadVorod1
        {
            get { return tedadVorod1; }
            set { tedadVorod1 = value; }
        }
        public double TedadKhoroj1
        {
            get { return tedadKhoroj1; }
            set { tedadKhoroj1 = value; }
        }
        public double Mandeh1
        {
            get { return mandeh1; }
            set { mandeh1 = value; }
        }
        public double TedadVorod2
        {
            get { return tedadVorod2; }
            set { tedadVorod2 = value; }
        }
        public double TedadKhoroj2
        {
            get { return tedadKhoroj2; }
            set { tedadKhoroj2 = value; }
        }
        public double Mandeh2
        {
            get { return mandeh2; }
            set { mandeh2 = value; }
        }
        public double TedadVorod3
        {
            get { return tedadVorod3; }
            set { tedadVorod3 = value; }
        }
        public double TedadKhoroj3
        {
            get { return tedadKhoroj3; }
            set { tedadKhoroj3 = value; }
        }
        public double Mandeh3
        {
            get { return mandeh3; }
            set { mandeh3 = value; }
        }


    }
    #endregion
    #region clsViewDatabase
    /// <summary>
    /// Listing entry with six string fields, each starting as "" rather than null.
    /// </summary>
    public class clsViewDatabase
    {
        private string name = string.Empty;
        private string sal = string.Empty;
        /// <summary>
        /// The backing field is _HashID, but the public property is spelled HasID. Binding or
        /// serialising by property name has to use HasID.
        /// </summary>
        private string _HashID = string.Empty;
        private string _Uname = string.Empty;
        private string _SalMali = string.Empty;
        private string _NamesalMali = string.Empty;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public string Sal
        {
            get { return sal; }
            set { sal = value; }
        }

        public string HasID
        {
            get { return _HashID; }
            set { _HashID = value; }
        }
        public string Uname
        {
            get { return _Uname; }
            set { _Uname = value; }
        }
        public string SalMali
        {
            get { return _SalMali; }
            set { _SalMali = value; }
        }
        public string NamesalMali
        {
            get { return _NamesalMali; }
            set { _NamesalMali = value; }
        }
    }
    #endregion
    #region clsViewSMSPatternItemProperties
    /// <summary>
    /// Placeholder definition. Name is the key, SampleValue is a preview value, and Value is the
    /// marker text built from Name.
    /// </summary>
    public class clsViewSMSPatternItemProperties
    {
        /// <summary>
        /// Value puts these markers around Name. They are constants, so every instance uses the
        /// same delimiters.
        /// </summary>
        private const string Start = "<#";
        private const string End = "#>";

        /// <summary>
        /// Leaves Index at 0, the enums at their zero values and the strings null. The derived
        /// clsViewTagPosition relies on this constructor.
        /// </summary>
        public clsViewSMSPatternItemProperties()
        {
            
        }
        /// <summary>
        /// ETypeSerach defaults to Equal only through this constructor. The parameterless
        /// constructor leaves it at the enum's zero value.
        /// </summary>
        public clsViewSMSPatternItemProperties(string pName, string pSampleValue, EnSMSPatternItemType pItemType
            ,int pIndex, EnTypeSerach ETypeSerach = EnTypeSerach.Equal)
        {
            // Assigns every property except Value, which has no setter and is always derived from
            // Name.
            Index = pIndex;
            ItemType = pItemType;
            Name = pName;
            SampleValue = pSampleValue;
            this.ETypeSerach = ETypeSerach;
        }
        public int Index { get; set; }
        public EnSMSPatternItemType ItemType { get; set; }
        public string Name { get; set; }
        public string SampleValue { get; set; }
        /// <summary>
        /// Recomputed on each read. For example, Name "Code" gives "&lt;#Code#&gt;". If Name is
        /// null, string concatenation treats it as empty and gives "&lt;##&gt;".
        /// </summary>
        public string Value
        {
            get { return Start + this.Name + End; }
        }

        /// <summary>
        /// Property name matches the constructor parameter, hence the this. qualifier in the
        /// assignment above.
        /// </summary>
        public EnTypeSerach ETypeSerach { get; set; }
    }
    #endregion
    #region clsViewSMSPatternItems
    /// <summary>
    /// Groups placeholder definitions under one pattern type. ListItem is null until a caller
    /// assigns a list.
    /// </summary>
    public class clsViewSMSPatternItems
    {
        public EnSMSPatternType PatternType { get; set; }
        public List<clsViewSMSPatternItemProperties> ListItem { get; set; }
    }
    #endregion
    #region clsViewTagPosition
    /// <summary>
    /// Adds a vertical position and a start/end pair to a placeholder. Value still derives from
    /// Name through the base getter.
    /// </summary>
    public class clsViewTagPosition : clsViewSMSPatternItemProperties
    {
        /// <summary>
        /// This runs the parameterless base constructor. Index stays 0 and ETypeSerach stays at the
        /// enum's zero value, not at the Equal default of the other constructor.
        /// </summary>
        public clsViewTagPosition(string pName, string pSampleValue, EnSMSPatternItemType pItemType
            , int posY, int pPosTagStart, int pPosTagEnd)
        {
            // this. is required because the parameter is also named posY. Without it, the line
            // would assign the parameter to itself and leave the property at 0.
            this.posY = posY;
            this.PosTagStart = pPosTagStart;
            this.PosTagEnd = pPosTagEnd;
            this.ItemType = pItemType;
            this.Name = pName;
            this.SampleValue = pSampleValue;
        }
        /// <summary>
        /// Lower-case name, unlike the other properties. Callers that bind by name must use posY
        /// exactly.
        /// </summary>
        public int posY { get; set; }
        /// <summary>
        /// No check keeps PosTagStart at or below PosTagEnd, or either within any text length; the
        /// values are stored as given.
        /// </summary>
        public int PosTagStart { get; set; }
        public int PosTagEnd { get; set; }
    }
    #endregion

    #region clsViewMoshtareyanBazaryab
    /// <summary>
    /// Customer row with mostly nullable amounts. The constructor turns those nulls into 0.
    /// </summary>
    public class clsViewMoshtareyanBazaryab
    {
        private long radif;
        private string codeVisitor;
        private string nameVisitor;
        private string codeStreet;
        private string nameStreet;
        private decimal? codeHesab;
        private string onvanHesab;
        private string tel;
        private string mobile;
        private string address;
        private string date;
        private decimal? shFactor;
        private decimal? mablagFactor;
        /// <summary>
        /// DarSadTakhfif is a double? here but a decimal in clsViewkholaseBazaryab. Copying between
        /// the two needs a conversion, and the double can carry binary rounding.
        /// </summary>
        private double? darSadTakhfif;
        private decimal? takhfif;
        private decimal? maliyat;
        private decimal? naghd;
        private decimal? bon;
        private decimal? chek;
        private decimal? pos;
        private decimal? mandehFactor;
        private decimal? mandehMoshtari;
        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        public string CodeVisitor
        {
            get { return codeVisitor; }
            set { codeVisitor = value; }
        }
        public string NameVisitor
        {
            get { return nameVisitor; }
            set { nameVisitor = value; }
        }
        public string CodeStreet
        {
            get { return codeStreet; }
            set { codeStreet = value; }
        }
        public string NameStreet
        {
            get { return nameStreet; }
            set { nameStreet = value; }
        }
        public decimal? CodeHesab
        {
            get { return codeHesab; }
            set { codeHesab = value; }
        }
        public string OnvanHesab
        {
            get { return onvanHesab; }
            set { onvanHesab = value; }
        }
        public string Tel
        {
            get { return tel; }
            set { tel = value; }
        }
        public string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }
        public string Address
        {
            get { return address; }
            set { address = value; }
        }
        public string Date
        {
            get { return date; }
            set { date = value; }
        }
        public decimal? ShFactor
        {
            get { return shFactor; }
            set { shFactor = value; }
        }
        public decimal? MablagFactor
        {
            get { return mablagFactor; }
            set { mablagFactor = value; }
        }
        public double? DarSadTakhfif
        {
            get { return darSadTakhfif; }
            set { darSadTakhfif = value; }
        }
        public decimal? Takhfif
        {
            get { return takhfif; }
            set { takhfif = value; }
        }
        public decimal? Maliyat
        {
            get { return maliyat; }
            set { maliyat = value; }
        }
        public decimal? Naghd
        {
            get { return naghd; }
            set { naghd = value; }
        }
        public decimal? Bon
        {
            get { return bon; }
            set { bon = value; }
        }
        public decimal? Chek
        {
            get { return chek; }
            set { chek = value; }
        }
        public decimal? Pos
        {
            get { return pos; }
            set { pos = value; }
        }
        public decimal? MandehFactor
        {
            get { return mandehFactor; }
            set { mandehFactor = value; }
        }
        public decimal? MandehMoshtari
        {
            get { return mandehMoshtari; }
            set { mandehMoshtari = value; }
        }
        /// <summary>
        /// Starts every numeric field at 0 with HasValue true, and most strings at "". OnvanHesab
        /// and Date are not assigned here and stay null.
        /// </summary>
        public clsViewMoshtareyanBazaryab()
        {
            radif = 0;
            codeVisitor = "";
            nameVisitor = "";
            codeStreet = "";
            nameStreet = "";
            // One temporary nullable is reused for each assignment. Each f = 0 stores 0 again, so
            // every target gets a non-null 0, the same as assigning 0 directly.
            decimal? f;
            f = 0;
            codeHesab = f;
            tel = "";
            mobile = "";
            address = "";
            f = 0;
            shFactor = f;
            f = 0;
            mablagFactor = f;
            // The double? needs a double literal, so it is set directly rather than through the
            // decimal temporary.
            darSadTakhfif = 0.0;
            f = 0;
            takhfif = f;
            f = 0;
            maliyat = f;
            f = 0;
            naghd = f;
            f = 0;
            bon = f;
            f = 0;
            chek = f;
            f = 0;
            pos = f;
            f = 0;
            mandehFactor = f;
            f = 0;
            mandehMoshtari = f;
        }
    }
    #endregion
    #region clsViewkholaseBazaryab
    /// <summary>
    /// Summary row. All fields are non-nullable and initialised inline, so a new object has no
    /// nulls: numbers are 0 and strings are "".
    /// </summary>
    public class clsViewkholaseBazaryab
    {
        private long radif = 0;
        private string codeVisitor = "";
        private string nameVisitor = "";
        private string codeStreet = "";
        private string nameStreet = "";
        private string date = "";
        /// <summary>
        /// Kh_for, Factor and Code_kf are separate decimals; nothing here derives one from another.
        /// </summary>
        private decimal kh_for = 0;
        private decimal factor = 0;
        private decimal code_kf = 0;
        private string onvan = "";
        /// <summary>
        /// Foroush and the payment amounts below it are stored independently. No total or balance
        /// is computed from them, so MandehFactor and MandehHesab hold only what a caller assigns.
        /// </summary>
        private decimal foroush = 0;
        private decimal naghd = 0;
        private decimal chek = 0;
        private decimal maliyat = 0;
        private decimal pos = 0;
        private decimal bon = 0;
        /// <summary>
        /// Decimal here, while the customer class above stores the same-named value as double?.
        /// </summary>
        private decimal darSadTakhfif = 0;
        private decimal takhfif = 0;
        private decimal mandehFactor = 0;
        private decimal mandehHesab = 0;

        public long Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        public string CodeVisitor
        {
            get { return codeVisitor; }
            set { codeVisitor = value; }
        }
        public string NameVisitor
        {
            get { return nameVisitor; }
            set { nameVisitor = value; }
        }
        public string CodeStreet
        {
            get { return codeStreet; }
            set { codeStreet = value; }
        }
        public string NameStreet
        {
            get { return nameStreet; }
            set { nameStreet = value; }
        }
        public string Date
        {
            get { return date; }
            set { date = value; }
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
        public decimal Code_kf
        {
            get { return code_kf; }
            set { code_kf = value; }
        }
        public string Onvan
        {
            get { return onvan; }
            set { onvan = value; }
        }
        public decimal Foroush
        {
            get { return foroush; }
            set { foroush = value; }
        }
        public decimal Naghd
        {
            get { return naghd; }
            set { naghd = value; }
        }
        public decimal Chek
        {
            get { return chek; }
            set { chek = value; }
        }
        public decimal Maliyat
        {
            get { return maliyat; }
            set { maliyat = value; }
        }
        public decimal Pos
        {
            get { return pos; }
            set { pos = value; }
        }
        public decimal Bon
        {
            get { return bon; }
            set { bon = value; }
        }
        public decimal DarSadTakhfif
        {
            get { return darSadTakhfif; }
            set { darSadTakhfif = value; }
        }
        public decimal Takhfif
        {
            get { return takhfif; }
            set { takhfif = value; }
        }
        public decimal MandehFactor
        {
            get { return mandehFactor; }
            set { mandehFactor = value; }
        }
        public decimal MandehHesab
        {
            get { return mandehHesab; }
            set { mandehHesab = value; }
        }
    }
    #endregion
}
