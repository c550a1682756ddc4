/*
 * Stores one record's values in private fields behind get/set properties and does nothing else: no
 * validation, no conversion and no link between fields.
 */
namespace Zalmerex.DataBaseControlers
{
  public class ViewCRMNote
  {
    #region Fields

    /// <summary>
    /// Here telId and User_ID are plain long values, so an unset value reads as 0 and cannot be
    /// told apart from a real zero id.
    /// </summary>
    private long _telId;
    private int _ID;
    private string _Title;
    private string _txt;
    private string _Name;
    private int _radif;
    private long _User_ID;
    private string _User_Name;
    /// <summary>
    /// Date and Time are kept as separate strings with no parsing, so any text, including null, is
    /// accepted.
    /// </summary>
    private string _Date;
    private string _Time;

    #endregion

    #region Public Properties

    public long telId
    {
      get { return _telId; }
      set { if (_telId != value)_telId = value; }
    }

    public int ID
    {
      get { return _ID; }
      set { if (_ID != value)_ID = value; }
    }

    public string Title
    {
      get { return _Title; }
      set { if (_Title != value)_Title = value; }
    }

    public string txt
    {
      get { return _txt; }
      set { if (_txt != value)_txt = value; }
    }

    public string Name
    {
      get { return _Name; }
      set { if (_Name != value)_Name = value; }
    }

    public int radif
    {
      get { return _radif; }
      set { if (_radif != value)_radif = value; }
    }

    public long User_ID
    {
      get { return _User_ID; }
      set { if (_User_ID != value)_User_ID = value; }
    }

    public string User_Name
    {
      get { return _User_Name; }
      set { if (_User_Name != value)_User_Name = value; }
    }

    public string Date
    {
      get { return _Date; }
      set { if (_Date != value)_Date = value; }
    }

    public string Time
    {
      get { return _Time; }
      set { if (_Time != value)_Time = value; }
    }
    #endregion

    #region Constructors

    /// <summary>
    /// Fields keep their defaults until set: null for strings and 0 for numbers.
    /// </summary>
    public ViewCRMNote()
    {
    }

    #endregion

  }
}
