#pragma warning disable 1591

namespace Zalmerex.DataBaseControlers
{
  public class ViewSendEmail
  {
    #region Fields

    private string _Name;

    private string _Mail;

    private string _Subject;
    private string _Message;

    /// <summary>
    /// Attaches is a single string; nothing here splits it into separate items or checks what it
    /// names.
    /// </summary>
    private string _Attaches;


    /// <summary>
    /// A byte, so values range from 0 to 255, and this class assigns them no meaning.
    /// </summary>
    private byte _Status;

    private int _ID;

    private long _telId;

    #endregion


    #region Public Properties

    public string Name
    {
      get { return _Name; }
      set { if (_Name != value)_Name = value; }
    }

    public string Mail
    {
      get { return _Mail; }
      set { if (_Mail != value)_Mail = value; }
    }

    public string Subject
    {
      get { return _Subject; }
      set { if (_Subject != value)_Subject = value; }
    }

    public string Message
    {
      get { return _Message; }
      set { if (_Message != value)_Message = value; }
    }

    public string Attaches
    {
      get { return _Attaches; }
      set { if (_Attaches != value)_Attaches = value; }
    }

    public byte Status
    {
      get { return _Status; }
      set { if (_Status != value)_Status = value; }
    }

    public int ID
    {
      get { return _ID; }
      set { if (_ID != value)_ID = value; }
    }

    public long telId
    {
      get { return _telId; }
      set { if (_telId != value)_telId = value; }
    }

    #endregion

    #region Constructors

    public ViewSendEmail()
    {
    }

    #endregion
  }
}
#pragma warning restore 1591
