/*
 * Carries one record's values as plain properties over private fields, with no behavior beyond
 * storing and returning them. A caller creates it with the empty constructor, then sets properties
 * one at a time. Nothing validates, converts or links the values, and every field keeps its type
 * default (null for strings, zero for numbers) until it is set.
 */
namespace Zalmerex.DataBaseControlers
{
  public class ViewCRMCall
  {
    #region Fields

    private int _radif;
    private string _Date;
    private string _StartTime;
    private string _EndTime;
    private string _CodeCity;
    private string _Tel;
    private string _Mobile;
    /// <summary>
    /// Held as a byte, so a stored value lies between 0 and 255. StatusName below is a separate
    /// string that nothing here derives from this number, so whoever fills the object must set
    /// both.
    /// </summary>
    private byte _Status;
    private string _StatusName;
    private string _Comment;
    private long _telId;
    private int _ID;
    private string _Name;
    private long _User_ID;
    private string _User_Name;
    /// <summary>
    /// Like Status, this is a byte with a separate display string, InOutName. The two can disagree
    /// if only one of them is set.
    /// </summary>
    private byte _InOut;
    private string _InOutName;

    #endregion

    #region Public Properties

    public int radif
    {
      get { return _radif; }
      // The inequality test only skips storing a value equal to the current one. No event or side
      // effect follows either way, so every property here reads back the last value assigned.
      set { if (_radif != value)_radif = value; }
    }

    public string Date
    {
      get { return _Date; }
      set { if (_Date != value)_Date = value; }
    }

    public string StartTime
    {
      get { return _StartTime; }
      set { if (_StartTime != value)_StartTime = value; }
    }

    public string EndTime
    {
      get { return _EndTime; }
      set { if (_EndTime != value)_EndTime = value; }
    }

    public string CodeCity
    {
      get { return _CodeCity; }
      set { if (_CodeCity != value)_CodeCity = value; }
    }

    public string Tel
    {
      get { return _Tel; }
      set { if (_Tel != value)_Tel = value; }
    }

    public string Mobile
    {
      get { return _Mobile; }
      set { if (_Mobile != value)_Mobile = value; }
    }

    public byte Status
    {
      get { return _Status; }
      set { if (_Status != value)_Status = value; }
    }

    public string StatusName
    {
      get { return _StatusName; }
      set { if (_StatusName != value)_StatusName = value; }
    }

    public string Comment
    {
      get { return _Comment; }
      set { if (_Comment != value)_Comment = value; }
    }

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

    public string Name
    {
      get { return _Name; }
      set { if (_Name != value)_Name = value; }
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
    
    public byte InOut
    {
      get { return _InOut; }
      set { if (_InOut != value)_InOut = value; }
    }

    public string InOutName
    {
      get { return _InOutName; }
      set { if (_InOutName != value)_InOutName = value; }
    }

    #endregion

    #region Constructors

    public ViewCRMCall()
    {
    }

    #endregion

  }
}
