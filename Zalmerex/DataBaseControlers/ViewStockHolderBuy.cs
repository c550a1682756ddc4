/*
 * Holds one row of values as properties over private fields and computes nothing. Each setter
 * skips only a value equal to the current one. The parameterless constructor leaves strings null
 * and numbers zero until a caller fills them.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
  public class ViewStockHolderBuy
  {
    #region Fields
    private int _ID;

    /// <summary>
    /// Type is an int and StrType is a separate string. No code maps one to the other, so both must
    /// be set together.
    /// </summary>
    private int _Type;

    private string _StrType;

    private string _DateBuy;

    private string _Name;

    private string _FatherName;

    /// <summary>
    /// No total is computed from CountStock and CostShare; any product of the two is left to
    /// callers. Multiplying the int by the decimal gives a decimal.
    /// </summary>
    private int _CountStock;

    private decimal _CostShare;

    private decimal _Propagandist;

    private string _Receipt;

    /// <summary>
    /// RecIndex and ID_StockHolder are plain ints while CodePer is a decimal; all three read 0 when
    /// unset.
    /// </summary>
    private int _RecIndex;

    private decimal _CodePer;

    private int _ID_StockHolder;


    #endregion

    #region Public Properties

    public int ID
    {
      get { return _ID; }
      set { if (_ID != value)_ID = value; }
    }

    public int Type
    {
      get { return _Type; }
      set { if (_Type != value)_Type = value; }
    }

    public string StrType
    {
      get { return _StrType; }
      set { if (_StrType != value)_StrType = value; }
    }

    public string DateBuy
    {
      get { return _DateBuy; }
      set { if (_DateBuy != value)_DateBuy = value; }
    }

    public string Name
    {
      get { return _Name; }
      set { if (_Name != value)_Name = value; }
    }

    public string FatherName
    {
      get { return _FatherName; }
      set { if (_FatherName != value)_FatherName = value; }
    }

    public int CountStock
    {
      get { return _CountStock; }
      set { if (_CountStock != value)_CountStock = value; }
    }

    public decimal CostShare
    {
      get { return _CostShare; }
      set { if (_CostShare != value)_CostShare = value; }
    }

    public decimal Propagandist
    {
      get { return _Propagandist; }
      set { if (_Propagandist != value)_Propagandist = value; }
    }

    public string Receipt
    {
      get { return _Receipt; }
      set { if (_Receipt != value)_Receipt = value; }
    }

    public int RecIndex
    {
      get { return _RecIndex; }
      set { if (_RecIndex != value)_RecIndex = value; }
    }

    public decimal CodePer
    {
      get { return _CodePer; }
      set { if (_CodePer != value)_CodePer = value; }
    }

    public int ID_StockHolder
    {
      get { return _ID_StockHolder; }
      set { if (_ID_StockHolder != value)_ID_StockHolder = value; }
    }
    #endregion

    #region Constructors

    public ViewStockHolderBuy()
    {
    }

    #endregion

  }
}
