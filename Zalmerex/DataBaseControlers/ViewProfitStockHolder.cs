#pragma warning disable 1591


namespace Zalmerex.DataBaseControlers
{
  /// <summary>
  /// Flat record of one shareholder profit statement row; every total is stored as supplied and
  /// none is recomputed from the counts and prices here.
  /// </summary>
  public class ViewProfitStockHolder
  {
    #region Fields


    private int _R_Number;

    private int _ID_StockHolder;

    private string _Date;

    private string _Name;

    private int _CountStockFirst;

    private decimal _CostShareFirst;

    private decimal _SumCostShareFirst;

    private int _CountStockSecond;

    private decimal _CostShareSecond;

    private decimal _SumCostShareSecond;

    /// <summary>
    /// The fields named End back the properties named Sale: CountStockSale, CostShareSale and
    /// SumCostShareSale read _CountStockEnd, _CostShareEnd and _SumCostShareEnd, so a rename must
    /// change both sides.
    /// </summary>
    private int _CountStockEnd;

    private decimal _CostShareEnd;

    private decimal _SumCostShareEnd;

    private decimal _SumPrivilege;

    /// <summary>
    /// The property and field are spelled SunBuy, not SumBuy; any binding by name has to use that
    /// spelling.
    /// </summary>
    private decimal _SunBuy;

    private decimal _SumReBuy;

    /// <summary>
    /// Nothing here enforces that SumPureBuy equals SunBuy minus SumReBuy; a 1000 buy with a 200
    /// return should give 800, but only the filler guarantees it.
    /// </summary>
    private decimal _SumPureBuy;

    private decimal _CodeHesabBuy;

    private decimal _profitShare;

    private decimal _profitBuy;

    /// <summary>
    /// CountShareEnd and MandeShare are both int share counts kept in separate fields; neither is
    /// derived from the other.
    /// </summary>
    private int _CountShareEnd;

    private decimal _CodeHesabShare;

    private int _MandeShare;

    /// <summary>
    /// Profit, per share, and MandeProfit, total, are not linked; 100 shares at 5 should give 500,
    /// but the class does not compute or check it.
    /// </summary>
    private decimal _Profit;

    private decimal _MandeProfit;

    private decimal _MandeRialyProfit;


    /// <summary>
    /// SumCostSharingEnd, the cost of the remaining shares, is separate from SumCostShareSale, the
    /// cost of the shares sold; the names differ by one word.
    /// </summary>
    private decimal _SumCostSharingEnd;

    private decimal _SumAsset;

    private string _LastDateSale;

    /// <summary>
    /// The account codes CodePersonal, CodeHesabBuy and CodeHesabShare are decimals so that long
    /// codes stay exact.
    /// </summary>
    private decimal _CodePersonal;

    #endregion

    #region Public Properties

    /// <summary>
    /// شماره ردیف
    /// </summary>
    public int R_Number
    {
      get { return this._R_Number; }
      set
      {
        if ((this._R_Number != value))
        {
          this._R_Number = value;
        }
      }
    }

    /// <summary>
    /// شماره سهامدار
    /// </summary>
    public int ID_StockHolder
    {
      get { return this._ID_StockHolder; }
      set
      {
        if ((this._ID_StockHolder != value))
        {
          this._ID_StockHolder = value;
        }
      }
    }

    /// <summary>
    /// تاریخ بروزرسانی اطلاعات
    /// </summary>
    public string Date
    {
      get { return this._Date; }
      set
      {
        if ((this._Date != value))
        {
          this._Date = value;
        }
      }
    }

    /// <summary>
    /// نام سهامدار
    /// </summary>
    public string Name
    {
      get { return this._Name; }
      set
      {
        if ((this._Name != value))
        {
          this._Name = value;
        }
      }
    }

    /// <summary>
    /// تعداد فروش سهام خریداری شده اول
    /// </summary>
    public int CountStockFirst
    {
      get { return this._CountStockFirst; }
      set
      {
        if ((this._CountStockFirst != value))
        {
          this._CountStockFirst = value;
        }
      }
    }

    /// <summary>
    /// قیمت تمام شده هر سهم خریداری شده اول
    /// </summary>
    public decimal CostShareFirst
    {
      get { return this._CostShareFirst; }
      set
      {
        if ((this._CostShareFirst != value))
        {
          this._CostShareFirst = value;
        }
      }
    }

    /// <summary>
    /// قیمت تمام شده خریداری شده اول
    /// </summary>
    public decimal SumCostShareFirst
    {
      get { return this._SumCostShareFirst; }
      set
      {
        if ((this._SumCostShareFirst != value))
        {
          this._SumCostShareFirst = value;
        }
      }
    }

    /// <summary>
    /// تعداد فروش سهام خریداری شده دوم
    /// </summary>
    public int CountStockSecond
    {
      get { return this._CountStockSecond; }
      set
      {
        if ((this._CountStockSecond != value))
        {
          this._CountStockSecond = value;
        }
      }
    }

    /// <summary>
    /// قیمت تمام شده هر سهم خریداری شده دوم
    /// </summary>
    public decimal CostShareSecond
    {
      get { return this._CostShareSecond; }
      set
      {
        if ((this._CostShareSecond != value))
        {
          this._CostShareSecond = value;
        }
      }
    }

    /// <summary>
    /// قیمت تمام شده خریداری شده دوم
    /// </summary>
    public decimal SumCostShareSecond
    {
      get { return this._SumCostShareSecond; }
      set
      {
        if ((this._SumCostShareSecond != value))
        {
          this._SumCostShareSecond = value;
        }
      }
    }

    /// <summary>
    /// تعدادفروش سهام تا تاریخ مورد نظر
    /// </summary>
    public int CountStockSale
    {
      // This getter returns _CountStockEnd even though the property is named CountStockSale.
      get { return this._CountStockEnd; }
      set
      {
        if ((this._CountStockEnd != value))
        {
          this._CountStockEnd = value;
        }
      }
    }

    /// <summary>
    /// قیمت تمام شده هر سهم فروش سهام آخر
    /// </summary>
    public decimal CostShareSale
    {
      // This getter returns _CostShareEnd even though the property is named CostShareSale.
      get { return this._CostShareEnd; }
      set
      {
        if ((this._CostShareEnd != value))
        {
          this._CostShareEnd = value;
        }
      }
    }

    /// <summary>
    /// قیمت تمام شده فروش سهام
    /// </summary>
    public decimal SumCostShareSale
    {
      // This getter returns _SumCostShareEnd even though the property is named SumCostShareSale.
      get { return this._SumCostShareEnd; }
      set
      {
        if ((this._SumCostShareEnd != value))
        {
          this._SumCostShareEnd = value;
        }
      }
    }

    /// <summary>
    /// مبلغ بهره
    /// </summary>
    public decimal SumPrivilege
    {
      get { return this._SumPrivilege; }
      set
      {
        if ((this._SumPrivilege != value))
        {
          this._SumPrivilege = value;
        }
      }
    }

    /// <summary>
    /// مبلغ خرید سهام
    /// </summary>
    public decimal SunBuy
    {
      get { return this._SunBuy; }
      set
      {
        if ((this._SunBuy != value))
        {
          this._SunBuy = value;
        }
      }
    }

    /// <summary>
    /// مبلغ برگشت از خرید سهام
    /// </summary>
    public decimal SumReBuy
    {
      get { return this._SumReBuy; }
      set
      {
        if ((this._SumReBuy != value))
        {
          this._SumReBuy = value;
        }
      }
    }

    /// <summary>
    /// مبلغ خالص خرید سهام
    /// </summary>
    public decimal SumPureBuy
    {
      get { return this._SumPureBuy; }
      set
      {
        if ((this._SumPureBuy != value))
        {
          this._SumPureBuy = value;
        }
      }
    }

    /// <summary>
    /// کد حساب خرید سهام
    /// </summary>
    public decimal CodeHesabBuy
    {
      get { return this._CodeHesabBuy; }
      set
      {
        if ((this._CodeHesabBuy != value))
        {
          this._CodeHesabBuy = value;
        }
      }
    }

    /// <summary>
    /// میزان تغییر سود سهم
    /// </summary>
    public decimal profitShare
    {
      get { return this._profitShare; }
      set
      {
        if ((this._profitShare != value))
        {
          this._profitShare = value;
        }
      }
    }

    /// <summary>
    /// میزان تغییر سود خرید
    /// </summary>
    public decimal profitBuy
    {
      get { return this._profitBuy; }
      set
      {
        if ((this._profitBuy != value))
        {
          this._profitBuy = value;
        }
      }
    }

    /// <summary>
    /// تعداد سهام باقی مانده در تاریخ
    /// </summary>
    public int CountShareEnd
    {
      get { return this._CountShareEnd; }
      set
      {
        if ((this._CountShareEnd != value))
        {
          this._CountShareEnd = value;
        }
      }
    }

    /// <summary>
    /// کد حساب مانده سهام
    /// </summary>
    public decimal CodeHesabShare
    {
      get { return this._CodeHesabShare; }
      set
      {
        if ((this._CodeHesabShare != value))
        {
          this._CodeHesabShare = value;
        }
      }
    }

    /// <summary>
    /// تعدادسهام
    /// </summary>
    public int MandeShare
    {
      get { return this._MandeShare; }
      set
      {
        if ((this._MandeShare != value))
        {
          this._MandeShare = value;
        }
      }
    }

    /// <summary>
    /// سود هر سهم
    /// </summary>
    public decimal Profit
    {
      get { return this._Profit; }
      set
      {
        if ((this._Profit != value))
        {
          this._Profit = value;
        }
      }
    }

    /// <summary>
    /// مبلغ سود
    /// </summary>
    public decimal MandeProfit
    {
      get { return this._MandeProfit; }
      set
      {
        if ((this._MandeProfit != value))
        {
          this._MandeProfit = value;
        }
      }
    }

    /// <summary>
    /// مبلغ سود پس انداز
    /// </summary>
    public decimal MandeRialyProfit
    {
      get { return this._MandeRialyProfit; }
      set
      {
        if ((this._MandeRialyProfit != value))
        {
          this._MandeRialyProfit = value;
        }
      }
    }

    /// <summary>
    /// قیمت تمام شده سهام باقی مانده
    /// </summary>
    public decimal SumCostSharingEnd
    {
      get { return this._SumCostSharingEnd; }
      set
      {
        if ((this._SumCostSharingEnd != value))
        {
          this._SumCostSharingEnd = value;
        }
      }
    }

    /// <summary>
    /// مانده دارائی
    /// </summary>
    public decimal SumAsset
    {
      get { return this._SumAsset; }
      set
      {
        if ((this._SumAsset != value))
        {
          this._SumAsset = value;
        }
      }
    }

    /// <summary>
    /// کد حساب اشخاص
    /// </summary>
    public decimal CodePersonal
    {
      get { return this._CodePersonal; }
      set
      {
        if ((this._CodePersonal != value))
        {
          this._CodePersonal = value;
        }
      }
    }

    /// <summary>
    /// تاریخ آخرین فروش
    /// </summary>
    public string LastDateSale
    {
      get { return this._LastDateSale; }
      set
      {
        if ((this._LastDateSale != value))
        {
          this._LastDateSale = value;
        }
      }
    }
    #endregion

    #region Constructors

    public ViewProfitStockHolder()
    {
    }

    #endregion
    
  }
}
#pragma warning restore 1591
