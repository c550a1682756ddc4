/*
 * Holds data-transfer classes that carry rows between database queries and the screens or reports
 * that show them: ledger level rows, chart totals, balance rows, share summaries, POS settings,
 * and a serializable order made up of items, payments, cheques, accounting documents, costs, an
 * address and recorded points. Nearly all members are plain get/set properties with no validation,
 * so callers are responsible for filling consistent values. The few with logic are these: the
 * balance row hides its amounts when an account is flagged, and the order offers read-only checks
 * and cost queries over its lists. The order's two constructors guarantee that certain collections
 * are never null, and those query members rely on that.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
  /// <summary>
  /// Flat row for one ledger level. Every string field starts as "" and every nullable one as null,
  /// so a fresh instance returns "" rather than null for its strings until a caller assigns null.
  /// </summary>
  public class ViewLevelAfloat
  {
    /// <summary>
    /// The setters below assign only when the new value differs; with no side effect in the guard,
    /// the result is the same as a plain assignment.
    /// </summary>
    long _IDLevelAfloat = 0; int _TAfloat = 0; int _CodeAfloat = 0; string _Level1 = ""; string _Level2 = "";
    string _Level3 = ""; string _nameLevelAfloat = ""; string _codeConcat = ""; string _nameTypeLevelAfloat = "";
    string _onvanTypeAfloat = ""; byte _IDTypeAfloat = 0; decimal? codeHesab = null;
    decimal? codeTitle = null; string _OnvanHesab = ""; long? _ParentID = null;

    public ViewLevelAfloat()
    {
    }

    public long IDLevelAfloat { get { return _IDLevelAfloat; } set { if (_IDLevelAfloat != value) _IDLevelAfloat = value; } }

    public int TAfloat { get { return _TAfloat; } set { if (_TAfloat != value) _TAfloat = value; } }

    public int CodeAfloat { get { return _CodeAfloat; } set { if (_CodeAfloat != value) _CodeAfloat = value; } }

    public string Level1 { get { return _Level1; } set { if (_Level1 != value) _Level1 = value; } }

    public string Level2 { get { return _Level2; } set { if (_Level2 != value) _Level2 = value; } }

    public string Level3 { get { return _Level3; } set { if (_Level3 != value) _Level3 = value; } }

    public string nameLevelAfloat { get { return _nameLevelAfloat; } set { if (_nameLevelAfloat != value) _nameLevelAfloat = value; } }

    public string codeConcat { get { return _codeConcat; } set { if (_codeConcat != value) _codeConcat = value; } }

    public string nameTypeLevelAfloat { get { return _nameTypeLevelAfloat; } set { if (_nameTypeLevelAfloat != value) _nameTypeLevelAfloat = value; } }

    public string onvanTypeAfloat { get { return _onvanTypeAfloat; } set { if (_onvanTypeAfloat != value) _onvanTypeAfloat = value; } }

    public byte IDTypeAfloat { get { return _IDTypeAfloat; } set { if (_IDTypeAfloat != value) _IDTypeAfloat = value; } }

    /// <summary>
    /// CodeHesab, CodeTitle and ParentID assign without an equality check; null here is a legal "no
    /// value" state rather than an error.
    /// </summary>
    public decimal? CodeHesab { get { return codeHesab; } set { codeHesab = value; } }

    public decimal? CodeTitle { get { return codeTitle; } set { codeTitle = value; } }

    /// <summary>
    /// The property name OnvanHT differs from its backing field _OnvanHesab; anything that binds by
    /// property name (grids, mappers) must use OnvanHT.
    /// </summary>
    public string OnvanHT { get { return _OnvanHesab; } set { if (_OnvanHesab != value) _OnvanHesab = value; } }

    public long? ParentID { get { return _ParentID; } set { _ParentID = value; } }
  }

  /// <summary>
  /// Three decimal totals for a chart; nothing here relates them to each other, so each holds
  /// exactly what the caller stores.
  /// </summary>
  public class ViewChartMogChekDarParBar
  {
    public decimal SumDar { get; set; }
    public decimal SUmDarBar { get; set; }
    public decimal Sumpar { get; set; }
    public ViewChartMogChekDarParBar()
    {
    }
  }

  /// <summary>
  /// Sums and counts are double while SumHazineh is decimal, so arithmetic mixing SumHazineh with
  /// the others needs an explicit conversion.
  /// </summary>
  public class ViewChartMogBedBesHazineh
  {
    public double SumBed { get; set; }
    public double CountBed { get; set; }
    public double SumBes { get; set; }
    public double CountBes { get; set; }
    public decimal SumHazineh { get; set; }
    public ViewChartMogBedBesHazineh()
    {
    }
  }

  public class ViewChartMogForBFor
  {
    public decimal SumFor { get; set; }
    public decimal SumBFor { get; set; }
    /// <summary>
    /// khales is not derived from SumFor and SumBFor in this class; if the two are changed, khales
    /// keeps its old value until set again.
    /// </summary>
    public decimal khales { get; set; }
    public ViewChartMogForBFor()
    {
    }
  }

  /// <summary>
  /// One row combining a ledger entry with up to three levels of its parent levels (the _l1, _l2
  /// and _l3 groups) plus balances and contact fields of level one. Unlike ViewLevelAfloat, its
  /// string fields have no initializer and start as null.
  /// </summary>
  public class ViewMandehLevelfloat
  {
    
    #region Field...
    
    private decimal _Code;
    private string _Onvan;
    private long _ID_Level1;
    private string _CodeConcat_l1;
    private string _OnvanTypeAfloat_l1;
    private string _NameLevelAfloat_l1;
    private int _TAfloat1;
    private int _CodeAfloat1;
    private string _Level11;
    private string _Level21;
    private string _Level31;
    private long _ID_Level2;
    private string _CodeConcat_l2;
    private string _OnvanTypeAfloat_l2;
    private string _NameLevelAfloat_l2;
    private long _ID_Level3;
    private string _CodeConcat_l3;
    private string _OnvanTypeAfloat_l3;
    private string _NameLevelAfloat_l3;
    private double _sumBed;
    private double _sumBes;
    private double _MandehBed;
    private double _MandehBes;
    private bool _HesabIsLoch;
    private bool _IsLeaf;
    private string _faxL1;
    private string _memL1;
    private string _Mobile2L1;
    private string _Mobile1L1;
    private string _tel_noL1;        
    
    #endregion
    
    public decimal Code { get { return _Code; } set { _Code = value; } }

    public string Onvan { get { return _Onvan; } set { _Onvan = value; } }

    public long ID_Level1 { get { return _ID_Level1; } set { _ID_Level1 = value; } }

    public string CodeConcat_l1 { get { return _CodeConcat_l1; } set { _CodeConcat_l1 = value; } }

    public string OnvanTypeAfloat_l1 { get { return _OnvanTypeAfloat_l1; } set { _OnvanTypeAfloat_l1 = value; } }

    public string NameLevelAfloat_l1 { get { return _NameLevelAfloat_l1; } set { _NameLevelAfloat_l1 = value; } }

    public int TAfloat1 { get { return _TAfloat1; } set { if (_TAfloat1 != value) _TAfloat1 = value; } }

    public int CodeAfloat1 { get { return _CodeAfloat1; } set { if (_CodeAfloat1 != value) _CodeAfloat1 = value; } }

    public string Level11 { get { return _Level11; } set { if (_Level11 != value) _Level11 = value; } }

    public string Level21 { get { return _Level21; } set { if (_Level21 != value) _Level21 = value; } }

    public string Level31 { get { return _Level31; } set { if (_Level31 != value) _Level31 = value; } }

    public long ID_Level2 { get { return _ID_Level2; } set { _ID_Level2 = value; } }

    public string CodeConcat_l2 { get { return _CodeConcat_l2; } set { _CodeConcat_l2 = value; } }

    public string OnvanTypeAfloat_l2 { get { return _OnvanTypeAfloat_l2; } set { _OnvanTypeAfloat_l2 = value; } }

    public string NameLevelAfloat_l2 { get { return _NameLevelAfloat_l2; } set { _NameLevelAfloat_l2 = value; } }

    public long ID_Level3 { get { return _ID_Level3; } set { _ID_Level3 = value; } }

    public string CodeConcat_l3 { get { return _CodeConcat_l3; } set { _CodeConcat_l3 = value; } }

    public string OnvanTypeAfloat_l3 { get { return _OnvanTypeAfloat_l3; } set { _OnvanTypeAfloat_l3 = value; } }

    public string NameLevelAfloat_l3 { get { return _NameLevelAfloat_l3; } set { _NameLevelAfloat_l3 = value; } }

    /// <summary>
    /// When HesabIsLoch is true this getter and the three below return double.NaN instead of the
    /// stored value. For example, after sumBed = 1500 and HesabIsLoch = true, sumBed reads NaN; any
    /// sum or comparison that includes it then yields NaN or false.
    /// </summary>
    public double sumBed { get { return _HesabIsLoch ? double.NaN : _sumBed; } set { _sumBed = value; } }

    public double sumBes { get { return _HesabIsLoch ? double.NaN : _sumBes; } set { _sumBes = value; } }

    public double MandehBed { get { return _HesabIsLoch ? double.NaN : _MandehBed; } set { _MandehBed = value; } }

    public double MandehBes { get { return _HesabIsLoch ? double.NaN : _MandehBes; } set { _MandehBes = value; } }

    /// <summary>
    /// The flag changes only what the getters return, never the stored amounts: setting it back to
    /// false makes the earlier 1500 readable again, and setters still store new values while it is
    /// true.
    /// </summary>
    public bool HesabIsLoch { get { return _HesabIsLoch; } set { _HesabIsLoch = value; } }

    public bool IsLeaf { get { return _IsLeaf; } set { _IsLeaf = value; } }

    public string fax_Level1 { get { return _faxL1; } set { if (_faxL1 != value) _faxL1 = value; } }

    public string mem_Level1 { get { return _memL1; } set { if (_memL1 != value) _memL1 = value; } }

    public string Mobile2_Level1 { get { return _Mobile2L1; } set { if (_Mobile2L1 != value) _Mobile2L1 = value; } }

    public string Mobile1_Level1 { get { return _Mobile1L1; } set { if (_Mobile1L1 != value) _Mobile1L1 = value; } }

    public string tel_no_Level1 { get { return _tel_noL1; } set { if (_tel_noL1 != value) _tel_noL1 = value; } }

    public ViewMandehLevelfloat()
    {
    }


    /// <summary>
    /// Backing field of R_number, declared after the constructor; it starts at 0 and is set only by
    /// callers.
    /// </summary>
    long idr;
    public long R_number { get { return idr; } set { idr = value; } }
  }

  /// <summary>
  /// Summary of one member's shares. Dates are kept as strings, and the string fields start as "",
  /// so an unset date reads as an empty string rather than null.
  /// </summary>
  public class ViewSynopsisShares
  {
    int _ID = 0;
    public int ID { get { return _ID; } set { _ID = value; } }
    string _fullname = "";
    public string fullname { get { return _fullname; } set { _fullname = value; } }
    int _CodePersonal = 0;
    public int CodePersonal { get { return _CodePersonal; } set { _CodePersonal = value; } }
    string _DateMembership = "";
    public string DateMembership { get { return _DateMembership; } set { _DateMembership = value; } }
    decimal _CostShare = 0;
    public decimal CostShare { get { return _CostShare; } set { _CostShare = value; } }
    int _countIn = 0;
    public int countIn { get { return _countIn; } set { _countIn = value; } }
    /// <summary>
    /// countOut is declared on one line with its field but behaves like the other counters: a plain
    /// int starting at 0.
    /// </summary>
    int _countOut = 0; public int countOut { get { return _countOut; } set { _countOut = value; } }
    int _ManCountShare = 0;
    public int ManCountShare { get { return _ManCountShare; } set { _ManCountShare = value; } }

    string _DateBuy = "";
    public string DateBuy { get { return _DateBuy; } set { _DateBuy = value; } }
    public decimal ManCostShare { get; set; }
    public byte TypeBuy { get; set; }

    /// <summary>
    /// Nullable, so "no value" is distinguishable from 0.0; callers must handle null before doing
    /// arithmetic with it.
    /// </summary>
    public double? Authenticity { get; set; }
  }

  /// <summary>
  /// POS device settings. String fields have no initializer and stay null until assigned, and the
  /// IP addresses are stored as raw strings with no format check.
  /// </summary>
  public class clsViewPOSSetting
  {
    #region Filds...

    private int iD;
    private string name;
    private string pOS_IP;
    private string system_IP;
    private long pOS_Code;
    private string pOSCode_Name;

    #endregion

    #region Properties...

    public int ID
    {
      get
      {
        return iD;
      }
      set
      {
        iD = value;
      }
    }

    public string Name
    {
      get
      {
        return name;
      }
      set
      {
        name = value;
      }
    }

    public string POS_IP
    {
      get
      {
        return pOS_IP;
      }
      set
      {
        pOS_IP = value;
      }
    }

    public string System_IP
    {
      get
      {
        return system_IP;
      }
      set
      {
        system_IP = value;
      }
    }

    public long POS_Code
    {
      get
      {
        return pOS_Code;
      }
      set
      {
        pOS_Code = value;
      }
    }

    public string POSCode_Name
    {
      get
      {
        return pOSCode_Name;
      }
      set
      {
        pOSCode_Name = value;
      }
    }

    #endregion
  }

  /// <summary>
  /// Outcome of saving or printing an order: all fields start at their defaults (false, 0, 0.0) and
  /// are set by the caller.
  /// </summary>
  public class clsOrderOut
  {
    #region Filds...

    private bool saved;
    private long order_No;
    private int fish_No;
    private bool hasManualPrint;
    private double mablagAvamel;

    #endregion

    #region Propertys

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

    public long Order_No
    {
      get
      {
        return order_No;
      }
      set
      {
        order_No = value;
      }
    }

    public int Fish_No
    {
      get
      {
        return fish_No;
      }
      set
      {
        fish_No = value;
      }
    }

    public bool HasManualPrint
    {
      get
      {
        return hasManualPrint;
      }
      set
      {
        hasManualPrint = value;
      }
    }

    public double MablagAvamel
    {
      get
      {
        return mablagAvamel;
      }
      set
      {
        mablagAvamel = value;
      }
    } 

    #endregion
  }

  /// <summary>
  /// Marked serializable so the whole order, including the lists it references, can be serialized
  /// by runtime serialization; every type held in those lists must also be serializable for that to
  /// succeed.
  /// </summary>
  [Serializable]
  public class clsOrders
  {
    /// <summary>
    /// Has no initializer, so after the parameterless constructor LstOrdersItem is null until
    /// assigned.
    /// </summary>
    List<clsOrdersItem> lstOrdersItem;

    public List<clsOrdersItem> LstOrdersItem
    {
      get { return lstOrdersItem; }
      set { lstOrdersItem = value; }
    }

    public List<clsViewOrderCost> ListOrderCost { get; set; }
    
    public clsViewOrderAddress ViewOrderAddress { get; set; }

    /// <summary>
    /// Field initializers create empty lists for payments, cheques and documents, which the
    /// parameterless constructor keeps.
    /// </summary>
    private List<clsViewPay> _ListPay = new List<clsViewPay>();
    public List<clsViewPay> ListPay
    {
      get { return _ListPay; }
      set { _ListPay = value; }
    }

    private List<clsViewCheque> _ListCheque = new List<clsViewCheque>();
    public List<clsViewCheque> ListCheque
    {
      get { return _ListCheque; }
      set { _ListCheque = value; }
    }

    private List<clsOrdersDoc> _ListOrdersDoc = new List<clsOrdersDoc>();
    public List<clsOrdersDoc> ListOrdersDoc
    {
      get { return _ListOrdersDoc; }
      set { _ListOrdersDoc = value; }
    }

    public List<clsViewOrdersPoint> ListViewOrdersPoint { get; set; }

    byte[] orderImage;

    public byte[] OrderImage
    {
      get { return orderImage; }
      set { orderImage = value; }
    }

    /// <summary>
    /// Copies each argument into its property. The lists are stored by reference, so later changes
    /// the caller makes to a passed list are seen by this order.
    /// </summary>
    public clsOrders(List<clsOrdersItem> pLstOrdersItem, List<clsViewPay> pListPay, List<clsViewCheque> pListCheque, List<clsOrdersDoc> pListOrdersDoc
        ,Guid pRecordID, long pcustomerCode, long pmarketerCode, string porderDate, string pOrderTime
        , string pdescription, decimal porderDiscount, int pStoreCode, int pTable_No = 0, long pIDUser = 0
        ,bool pIsEdit = false, int pOperation_Code = 0,int pFactor_No=0,decimal pTitleCode=0,string pcustomerName="",string pNameUser=""
        ,long pCustomerID= 0, List<clsViewOrderCost> pListOrderCost = null , clsViewOrderAddress pViewOrderAddress = null
        , List<clsViewOrdersPoint> pListViewOrdersPoint = null, Utilities.clsUTOrders.EnOrderType pEOrderType = Utilities.clsUTOrders.EnOrderType.Seller)
    {
      RecordID = pRecordID;
      customerCode = pcustomerCode;
      marketerCode = pmarketerCode;
      orderDate = porderDate;
      orderTime = pOrderTime;
      description = pdescription;
      orderDiscount = porderDiscount;
      StoreCode = pStoreCode;
      // The table number is stored in Miz; MizString is not set here and stays "".
      Miz = pTable_No;
      IDUserr = pIDUser;
      IsEdit = pIsEdit;
      // The int operation code widens to the decimal OperationCode without loss.
      OperationCode = pOperation_Code;
      Factor_No = pFactor_No;
      LstOrdersItem = pLstOrdersItem;
      // A null argument replaces the empty list from the field initializer, so after this
      // constructor ListPay, ListCheque and ListOrdersDoc may be null.
      ListPay = pListPay;
      ListCheque = pListCheque;
      ListOrdersDoc = pListOrdersDoc;
      IDUserr = pIDUser;
      TitleCode = pTitleCode;
      customerName = pcustomerName;
      nameUser = pNameUser;
      customerID = pCustomerID;
      ListOrderCost = pListOrderCost;
      ViewOrderAddress = pViewOrderAddress;
      ListViewOrdersPoint = pListViewOrdersPoint;
      EOrderType = pEOrderType;

      // Only these three members are replaced when null, so ListOrderCost, ViewOrderAddress and
      // ListViewOrdersPoint are non-null after either constructor.
      if (ListOrderCost == null)
        ListOrderCost = new List<clsViewOrderCost>();

      if (ViewOrderAddress == null)
        ViewOrderAddress = new clsViewOrderAddress();

      if (ListViewOrdersPoint == null)
        ListViewOrdersPoint = new List<clsViewOrdersPoint>();

    }
     
    /// <summary>
    /// Leaves LstOrdersItem null and StoreCode null while ensuring the cost list, address and point
    /// list exist.
    /// </summary>
    public clsOrders()
    {
      ListOrderCost = new List<clsViewOrderCost>();
      ViewOrderAddress = new clsViewOrderAddress();
      ListViewOrdersPoint = new List<clsViewOrdersPoint>();
    }

    #region Filds...

    Guid _RecordID = Guid.Empty;
    long customerCode = 0;
    /// <summary>
    /// Neither constructor sets customerRecordID, so it stays Guid.Empty until assigned.
    /// </summary>
    Guid customerRecordID = Guid.Empty;
    long marketerCode;
    string orderDate;
    string orderTime;
    string description;
    decimal orderDiscount;
    /// <summary>
    /// Nullable; the parameterized constructor always stores a number, while the parameterless one
    /// leaves it null.
    /// </summary>
    int? storeCode;
    bool isEdit = false;
    decimal operationCode = 0;
    int factor_No = 0;
    long iDUserr = 0;
    int miz = 0;
    string mizString = "";
    string _CustomerClubName = string.Empty;
    /// <summary>
    /// Starts as true, so a new order reads as saved until a caller sets Saved to false.
    /// </summary>
    bool saved = true;

    #endregion

    #region Properties

    public Guid RecordID
    {
      get
      {
        return _RecordID;
      }
      set
      {
        _RecordID = value;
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

    public Guid CustomerRecordID
    {
      get
      {
        return customerRecordID;
      }
      set
      {
        customerRecordID = value;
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

    public string OrderDate
    {
      get
      {
        return orderDate;
      }
      set
      {
        orderDate = value;
      }
    }
    public string OrderTime
    {
      get
      {
        return orderTime;
      }
      set
      {
        orderTime = value;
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

    public decimal OrderDiscount
    {
      get
      {
        return orderDiscount;
      }
      set
      {
        orderDiscount = value;
      }
    }

    public int? StoreCode
    {
      get
      {
        return storeCode;
      }
      set
      {
        storeCode = value;
      }
    }

    public bool IsEdit
    {
      get
      {
        return isEdit;
      }
      set
      {
        isEdit = value;
      }
    }

    public decimal OperationCode
    {
      get
      {
        return operationCode;
      }
      set
      {
        operationCode = value;
      }
    }

    public int Factor_No
    {
      get
      {
        return factor_No;
      }
      set
      {
        factor_No = value;
      }
    }

    public long IDUserr
    {
      get
      {
        return iDUserr;
      }
      set
      {
        iDUserr = value;
      }
    }

    public int Miz
    {
      get
      {
        return miz;
      }
      set
      {
        miz = value;
      }
    }

    public string MizString
    {
      get
      {
        return mizString;
      }
      set
      {
        mizString = value;
      }
    }

    bool printManual = false;

    public bool PrintManual
    {
      get
      {
        return printManual;
      }
      set
      {
        printManual = value;
      }
    }

    string saveMessage = "";

    public string SaveMessage
    {
      get
      {
        return saveMessage;
      }
      set
      {
        saveMessage = value;
      }
    }

    bool hasPay = false;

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

    bool hasCheque = false;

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

    public bool HasAvamel { get; set; }
    public bool HasUseEtbarClub { get; set; }

    /// <summary>
    /// Read-only; true when either HasAvamel or HasUseEtbarClub is set, e.g. HasAvamel = false and
    /// HasUseEtbarClub = true gives true.
    /// </summary>
    public bool HasCost
    {
      get
      {
        return HasAvamel || HasUseEtbarClub;
      }
    }

    string customerName = "";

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

    public string CustomerClubName
    {
      get
      {
        return _CustomerClubName;
      }
      set
      {
        _CustomerClubName = value;
      }
    }

    string marketerName = "";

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

    string marketerCodeConcat = "";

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

    int marketerTAfloat = 0;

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

    string statusApprovedName = "";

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

    bool seleted = false;

    public bool Seleted
    {
      get
      {
        return seleted;
      }
      set
      {
        seleted = value;
      }
    }

    byte statusApproved = 0;

    public byte StatusApproved
    {
      get
      {
        return statusApproved;
      }
      set
      {
        statusApproved = value;
      }
    }



    long order_No = 0;
    public long Order_No
    {
      get
      {
        return order_No;
      }
      set
      {
        order_No = value;
      }
    }


    int radif = 0;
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

    string ex = "";
    public string Ex
    {
      get
      {
        return ex;
      }
      set
      {
        ex = value;
      }
    }

    double marketerPercent = 0;

    public double MarketerPercent
    {
      get { return marketerPercent; }
      set { marketerPercent = value; }
    }

    public bool Saved
    {
      get { return saved; }
      set { saved = value; }
    }

    decimal titleCode = 0;

    public decimal TitleCode
    {
      get { return titleCode; }
      set { titleCode = value; }
    }

    string titleName = "";

    public string TitleName
    {
      get { return titleName; }
      set { titleName = value; }
    }

    string nameUser = "";

    public string NameUser
    {
      get { return nameUser; }
      set { nameUser = value; }
    }

    public string Mobile { get; set; }
    public string Phone { get; set; }
    public string Mem { get; set; }
    public string CodePosti { get; set; }
    public string DeliveryTime { get; set; }
    public string DeliveryMessage { get; set; }
    public string ZoneName { get; set; }
    public string CodeCity { get; set; }
    public string FullName { get; set; }
    public string Location { get; set; }
    public long customerID { get; set; }

    public Utilities.clsUTOrders.EnOrderType EOrderType { get; set; }

    public bool HasPoint
    {
      get
      {
        // Checks for null before Any(), so it returns false rather than throwing when the list was
        // set to null after construction.
        return ListViewOrdersPoint != null && ListViewOrdersPoint.Any();
      }
    }

    public bool HasPos
    {
      get
      {
        // True when at least one payment's PayType equals the value val_intEnum returns for
        // EnTypeOrdersPay.FishKHarid; a null or empty ListPay gives false.
        return ListPay != null && ListPay.Any(p => p.PayType == Utilities.clsMath.val_intEnum(Utilities.EnTypeOrdersPay.FishKHarid));
      }
    }

    /// <summary>
    /// Adds the Cost of entries whose CostType matches. For entries (A, 100), (A, 250), (B, 40),
    /// asking for A returns 350; a null or empty list, or no matching entry, returns 0.
    /// </summary>
    public decimal SumOrderCost(Utilities.FUT_Orders.clsUTOrdersCost.EnCostType ECostType)
    {
      if (ListOrderCost != null && ListOrderCost.Any())
      {
        return ListOrderCost.Where(z => z.CostType == ECostType).Sum(z => z.Cost);
      }
      else
      {
        return 0;
      }
    }

    /// <summary>
    /// Returns a new list holding the matching entries, or an empty list when nothing matches or
    /// ListOrderCost is null; it is never null, and adding or removing items in it leaves
    /// ListOrderCost unchanged.
    /// </summary>
    public List<clsViewOrderCost> SelectViewOrderCost(Utilities.FUT_Orders.clsUTOrdersCost.EnCostType ECostType)
    {
      var lstViewOrderCost = new List<clsViewOrderCost>();
      if (ListOrderCost != null && ListOrderCost.Count > 0)
      {
        lstViewOrderCost = ListOrderCost.Where(os => os.CostType == ECostType).ToList();
      }
      return lstViewOrderCost;
    }

    #endregion

    /// <summary>
    /// Nullable and never set by either constructor, so it reads null until assigned.
    /// </summary>
    public double? Weight { get; set; }
  }

  [Serializable]
  public class clsViewOrdersPoint
  {
    /// <summary>
    /// Generates a new random Guid for both RecordID and OrderID, so a default point matches no
    /// existing order until OrderID is assigned; EPointType keeps the enum's zero value.
    /// </summary>
    public clsViewOrdersPoint()
    {
      RecordID = Guid.NewGuid();
      OrderID = Guid.NewGuid();
      Lat = 0.0;
      Lan = 0.0;
      DatePint = string.Empty;
      TimePint = string.Empty;
      Provider = string.Empty;
      Accuracy = 0.0;
      Distance = 0.0;
      Speed = 0.0;
    }

    /// <summary>
    /// This overload stores every argument, including EPointType.
    /// </summary>
    public clsViewOrdersPoint(Guid pRecordID, Guid pOrderID, Utilities.FUT_Orders.clsUTOrdersPoint.EnPointType EPointType, double pLat, double pLan, string pDatePint, string pTimePint, string pProvider, double pAccuracy, double pDistance, double pSpeed)
    {
      RecordID = pRecordID;
      OrderID = pOrderID;
      // "this." is needed because the parameter has the same name as the property.
      this.EPointType = EPointType;
      Lat = pLat;
      Lan = pLan;
      DatePint = pDatePint;
      TimePint = pTimePint;
      Provider = pProvider;
      Accuracy = pAccuracy;
      Distance = pDistance;
      Speed = pSpeed;
    }

    public Guid RecordID { get; set; }
    public Guid OrderID { get; set; }
    public Utilities.FUT_Orders.clsUTOrdersPoint.EnPointType EPointType { get; set; }
    public double Lat { get; set; }
    public double Lan { get; set; }
    public string Provider { get; set; }
    public double Accuracy { get; set; }
    public double Distance { get; set; }
    public string DatePint { get; set; }
    public string TimePint { get; set; }
    public double Speed { get; set; }
  }

  [Serializable]
  public class clsOrdersDoc
  {
    /// <summary>
    /// One accounting document attached to an order; its item list starts empty rather than null.
    /// </summary>
    public clsOrdersDoc()
    {

    }

    long _ID;

    public long ID
    {
      get { return _ID; }
      set { if (_ID != value) _ID = value; }
    }

    decimal _docNo;

    public decimal docNo
    {
      get { return _docNo; }
      set { if (_docNo != value) _docNo = value; }
    }

    string _date;

    public string date
    {
      get { return _date; }
      set { if (_date != value) _date = value; }
    }

    decimal? _san_no;

    public decimal? san_no
    {
      get { return _san_no; }
      // With decimal? the comparison is lifted, so changing between null and a number counts as
      // different and is stored.
      set { if (_san_no != value) _san_no = value; }
    }

    byte _registrationBy;

    public byte registrationBy
    {
      get { return _registrationBy; }
      set { if (_registrationBy != value) _registrationBy = value; }
    }

    /// <summary>
    /// Initialized here so items can be added right after construction; the setter can still
    /// replace it with null.
    /// </summary>
    List<clsOrdersDocItem> _ListOrdersDocItem = new List<clsOrdersDocItem>();

    public List<clsOrdersDocItem> ListOrdersDocItem
    {
      get { return _ListOrdersDocItem; }
      set { _ListOrdersDocItem = value; }
    }
  }

  /// <summary>
  /// One debit/credit line of a document. bedeh and bestan are independent decimals, and nothing
  /// here checks that they balance.
  /// </summary>
  [Serializable]
  public class clsOrdersDocItem
  {
    public clsOrdersDocItem()
    {
    }

    Guid _RecordID;

    public Guid RecordID
    {
      get { return _RecordID; }
      set { if (_RecordID != value) _RecordID = value; }
    }

    int _radif;

    public int radif
    {
      get { return _radif; }
      set { if (_radif != value) _radif = value; }
    }

    decimal _code;

    public decimal code
    {
      get { return _code; }
      set { if (_code != value) _code = value; }
    }

    decimal _bedeh;

    public decimal bedeh
    {
      get { return _bedeh; }
      set { if (_bedeh != value) _bedeh = value; }
    }

    decimal _bestan;

    public decimal bestan
    {
      get { return _bestan; }
      set { if (_bestan != value) _bestan = value; }
    }

    string _sharh;

    public string sharh
    {
      get { return _sharh; }
      set { if (_sharh != value) _sharh = value; }
    }

    /// <summary>
    /// A long like clsOrdersDoc.ID, but nothing in this code fills it from a parent document;
    /// callers must set it themselves.
    /// </summary>
    long _OrdersDocID;

    public long OrdersDocID
    {
      get { return _OrdersDocID; }
      set { if (_OrdersDocID != value) _OrdersDocID = value; }
    }
  }
}
