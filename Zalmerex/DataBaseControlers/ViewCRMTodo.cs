/*
 * Holds one row of values as properties over private fields. The using directive supplies Nullable
 * for telId, which is the only non-string field here that can be null. The object is created empty
 * and filled one property at a time. No code ties fields together, so the type and status numbers
 * and their name strings, and the start, reminder and end dates, are only as consistent as the
 * caller makes them.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
  public class ViewCRMTodo
  {
    #region Fields

    /// <summary>
    /// Nullable, so a missing value stays null. The setter's lifted != treats null and a number as
    /// different, and two nulls as equal.
    /// </summary>
    private Nullable<long> _telId;
    private int _ID;
    private int _ID_Cartable;
    private string _Title;
    private long _SendUser_ID;
    private string _SendUserName;
    private byte _TodoTyp;
    private string _TodoTypeName;
    private byte _TodoStatus;
    private string _TodoStatusName;
    private byte _Priority;
    private string _Name;
    private int _radif;
    private long _User_ID;
    private string _User_Name;
    /// <summary>
    /// StartDate, ReminderDate and EndDate are plain strings; nothing checks their format or that
    /// they come in any particular order.
    /// </summary>
    private string _StartDate;
    private long _SendUserID;
    private string _ReminderDate;
    private string _EndDate;
    private string _Comment;

    private string _RefText;

    private string _Summary;

    /// <summary>
    /// A plain int, so an unset value reads as 0 rather than null.
    /// </summary>
    private int _WorkflowTask_ID;

    #endregion

    #region Public Properties

    public Nullable<long> telId
    {
      get { return _telId; }
      set { if (_telId != value)_telId = value; }
    }

    public int ID
    {
      get { return _ID; }
      set { if (_ID != value)_ID = value; }
    }

    /// <summary>
    /// ID_Cartable is a separate int from ID; setting one leaves the other untouched.
    /// </summary>
    public int ID_Cartable
    {
      get { return _ID_Cartable; }
      set { if (_ID_Cartable != value)_ID_Cartable = value; }
    }

    public string Title
    {
      get { return _Title; }
      set { if (_Title != value)_Title = value; }
    }

    /// <summary>
    /// SendUser_ID and SendUserName are independent; the name is not looked up from the id here.
    /// </summary>
    public long SendUser_ID
    {
      get { return _SendUser_ID; }
      set { if (_SendUser_ID != value)_SendUser_ID = value; }
    }

    public string SendUserName
    {
      get { return _SendUserName; }
      set { if (_SendUserName != value)_SendUserName = value; }
    }

    public byte TodoTyp
    {
      get { return _TodoTyp; }
      set { if (_TodoTyp != value)_TodoTyp = value; }
    }

    public string TodoTypeName
    {
      get { return _TodoTypeName; }
      set { if (_TodoTypeName != value)_TodoTypeName = value; }
    }

    public byte TodoStatus
    {
      get { return _TodoStatus; }
      set { if (_TodoStatus != value)_TodoStatus = value; }
    }

    public string TodoStatusName
    {
      get { return _TodoStatusName; }
      set { if (_TodoStatusName != value)_TodoStatusName = value; }
    }

    public byte Priority
    {
      get { return _Priority; }
      set { if (_Priority != value)_Priority = value; }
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

    public string StartDate
    {
      get { return _StartDate; }
      set { if (_StartDate != value)_StartDate = value; }
    }

    public string ReminderDate
    {
      get { return _ReminderDate; }
      set { if (_ReminderDate != value)_ReminderDate = value; }
    }

    public string EndDate
    {
      get { return _EndDate; }
      set { if (_EndDate != value)_EndDate = value; }
    }

    public string Comment
    {
      get { return _Comment; }
      set { if (_Comment != value)_Comment = value; }
    }

    public string RefText
    {
      get { return _RefText; }
      set { if (_RefText != value)_RefText = value; }
    }

    public string Summary
    {
      get { return _Summary; }
      set { if (_Summary != value)_Summary = value; }
    }
    public int WorkflowTask_ID
    {
      get { return _WorkflowTask_ID; }
      set { if (_WorkflowTask_ID != value)_WorkflowTask_ID = value; }
    }
    #endregion

    #region Constructors

    /// <summary>
    /// Every field starts at its default: null for strings and telId, and 0 for numbers.
    /// </summary>
    public ViewCRMTodo()
    {
    }

    #endregion

  }
}
