#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers
{
  public class ViewFactorAmaliat
  {
    #region Fields

    private long _recIndex;

    private string _nam_a;

    private decimal _kh_for;

    private decimal _factor;

    private string _sh_san_f;

    private string _date;

    private string _dateSarResid;

    private decimal _code_kf;

    private string _nna;

    /// <summary>
    /// mablagFactor is a double while kh_for and factor are decimal. C# has no implicit conversion
    /// between double and decimal, so combining them requires a cast, and a double can round
    /// decimal fractions.
    /// </summary>
    private double _mablagFactor;

    private double _weight;
    private string _Name;
    private System.Nullable<System.Guid> orderRecordID;


    #endregion

    #region Public Properties

    public long recIndex
    {
      get { return this._recIndex; }
      set
      {
        if ((this._recIndex != value))
        {
          this._recIndex = value;
        }
      }
    }

    public string nam_a
    {
      get { return this._nam_a; }
      set
      {
        if ((this._nam_a != value))
        {
          this._nam_a = value;
        }       
      }
    }

    public decimal kh_for
    {
      get { return this._kh_for; }
      set
      {
        if (this._kh_for != value)
        {
          this._kh_for = value;
        }
      }
    }

    public decimal factor
    {
      get { return this._factor; }
      set
      {
        if ((this._factor != value))
        {
          this._factor = value;
        }
      }
    }

    public string sh_san_f
    {
      get { return this._sh_san_f; }
      set
      {
        if ((this._sh_san_f != value))
        {
          this._sh_san_f = value;
        }
      }
    }

    public string date
    {
      get { return this._date; }
      set
      {
        if ((this._date != value))
        {
          this._date = value;
        }
      }
    }

    public string dateSarResid
    {
      get { return this._dateSarResid; }
      set
      {
        if ((this._dateSarResid != value))
        {
          this._dateSarResid = value;
        }
      }
    }

    public decimal code_kf
    {
      get { return this._code_kf; }
      set
      {
        if ((this._code_kf != value))
        {
          this._code_kf = value;
        }
      }
    }

    public string nna
    {
      get { return this._nna; }
      set
      {
        if ((this._nna != value))
        {
          this._nna = value;
        }
      }
    }

    public double mablagFactor
    {
      get { return this._mablagFactor; }
      set
      {
        if ((this._mablagFactor != value))
        {
          this._mablagFactor = value;
        }
      }
    }
    /// <summary>
    /// Auto-properties like this one keep their own hidden field and assign without any equality
    /// check. Their strings start as null and their decimals as 0.
    /// </summary>
    public string codeConcat1
    {
      get;
      set;
    }
    public string nameLevelAfloat1
    {
      get;
      set;
    }
    public string onvanTypeAfloat_l1
    {
      get;
      set;
    }
    public string codeConcat2
    {
      get;
      set;
    }
    public string nameLevelAfloat2
    {
      get;
      set;
    }
    public string onvanTypeAfloat_l2
    {
      get;
      set;
    }
    public string codeConcat3
    {
      get;
      set;
    }
    public string nameLevelAfloat3
    {
      get;
      set;
    }
    public string onvanTypeAfloat_l3
    {
      get;
      set;
    }

    /// <summary>
    /// Lowercase weight is backed by _weight, while uppercase Weight further down is a separate
    /// auto-property. Setting one never changes the other, so both must be set if both are read.
    /// </summary>
    public double weight
    {
      get { return this._weight; }
      set
      {
        if ((this._weight != value))
        {
          this._weight = value;
        }
      }
    }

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

    public System.Nullable<System.Guid> OrderRecordID
    {
      get { return this.orderRecordID; }
      set
      {
          // Unlike the other backed properties, this setter assigns without comparing first. Null
          // is allowed because the type is Nullable<Guid>.
          this.orderRecordID = value;
      }
    }

    /// <summary>
    /// وزن
    /// </summary>
    public double Weight
    {
      get;
      set;
    }

    /// <summary>
    /// The parent_ values are plain decimal and string auto-properties with no link in code to
    /// kh_for and factor above.
    /// </summary>
    public decimal parent_kh_for
    {
      get;
      set;
    }

    public string parent_Namekh_for
    {
      get;
      set;
    }

    public decimal parent_factor
    {
      get;
      set;
    }
    /// <summary>
    /// شماره ردیف کالایی که به مشتری فاکتور شده
    /// </summary>
    public decimal cod_rann
    {
      get;
      set;
    }
    public string OnvanCodRann
    {
      get;
      set;
    }
    public decimal san_no
    {
      get;
      set;
    }
    #endregion

    #region Constructors

    /// <summary>
    /// Leaves all values at their defaults: null for strings and the Guid, and zero for numbers.
    /// </summary>
    public ViewFactorAmaliat()
    {
    }

    #endregion



  }


}
#pragma warning restore 1591
