/*
 * Holds one row of values as properties over private fields. Several fields are Nullable, so an
 * absent value stays null instead of turning into zero, and the using directive lets them be
 * written as Nullable<long>, Nullable<decimal> and Nullable<int>. Objects are built empty and
 * filled property by property. The class computes nothing, so values such as the split delay parts
 * and the text delay are only as consistent as the code that sets them.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
  public class ViewCRMCartable
  {
    #region Fields


    private string _Comment;

    private string _CommentOldTask;

    /// <summary>
    /// A byte, so priorities range from 0 to 255; the class attaches no ordering or meaning to the
    /// values.
    /// </summary>
    private byte _Priority;

    private string _UserName;

    private string _RefText;

    private string _TodoTitle;

    private byte _TodoStatus;

    private string _TodoStatusName;

    private int _ID;

    private int _Todo_ID;

    /// <summary>
    /// Nullable, so a missing sender stays null. Its setter's != is the lifted comparison, so null
    /// against 5 counts as a change and null against null does not.
    /// </summary>
    private Nullable<long> _FromUser_ID;

    private Nullable<long> _ToUser_ID;

    private string _FromUser_Name;

    private string _ToUser_Name;

    private string _Date;

    /// <summary>
    /// Date, Time, DoDate and DoTime are plain strings with no parsing or format check, so any
    /// text, empty or null, is accepted.
    /// </summary>
    private string _Time;

    private string _DoDate;

    private string _DoTime;

    private string _telName;

    /// <summary>
    /// Unlike Flow_ID and ChkTemplate_ID, this is a plain int, so an unset value reads as 0 rather
    /// than null.
    /// </summary>
    private int _WorkflowTask_ID;

    private Nullable<long> _TelID;

    private string _Operation;

    /// <summary>
    /// Factor and _kh_for are Nullable&lt;decimal&gt;, so null means no amount and stays distinct
    /// from 0m. A caller summing them must handle null, because adding null to a decimal? yields
    /// null.
    /// </summary>
    private Nullable<decimal> _Factor;

    private Nullable<decimal> _kh_for;

    private Nullable<int> _Flow_ID;

    private Nullable<int> _ChkTemplate_ID;

    private Nullable<int> _TicketTaskDescription;

    /// <summary>
    /// Delay is a text value, and DelayDay, DelayHour and DelayMinute are three separate ints.
    /// Setting one never updates the others, and the class does not check that hours or minutes
    /// stay within any range.
    /// </summary>
    private string _Delay;

    private int _DelayDay;

    private int _DelayHour;

    private int _DelayMinute;

    /// <summary>
    /// The TotalDelay group follows the same rule as Delay: four independent values with no shared
    /// calculation.
    /// </summary>
    private string _TotalDelay;

    private int _TotalDelayDay;

    private int _TotalDelayHour;

    private int _TotalDelayMinute;

    #endregion

    #region Public Properties

    public string Comment
    {
      get { return _Comment; }
      set { if (_Comment != value)_Comment = value; }
    }

    public string CommentOldTask
    {
      get { return _CommentOldTask; }
      set { if (_CommentOldTask != value)_CommentOldTask = value; }
    }

    public byte Priority
    {
      get { return _Priority; }
      set { if (_Priority != value)_Priority = value; }
    }

    public string UserName
    {
      get { return _UserName; }
      set { if (_UserName != value)_UserName = value; }
    }

    public string RefText
    {
      get { return _RefText; }
      set { if (_RefText != value)_RefText = value; }
    }

    public string TodoTitle
    {
      get { return _TodoTitle; }
      set { if (_TodoTitle != value)_TodoTitle = value; }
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

    public int ID
    {
      get { return _ID; }
      set { if (_ID != value)_ID = value; }
    }

    public int Todo_ID
    {
      get { return _Todo_ID; }
      set { if (_Todo_ID != value)_Todo_ID = value; }
    }

    public Nullable<long> FromUser_ID
    {
      get { return _FromUser_ID; }
      set { if (_FromUser_ID != value)_FromUser_ID = value; }
    }

    public Nullable<long> ToUser_ID
    {
      get { return _ToUser_ID; }
      set { if (_ToUser_ID != value)_ToUser_ID = value; }
    }

    public string FromUser_Name
    {
      get { return _FromUser_Name; }
      set { if (_FromUser_Name != value)_FromUser_Name = value; }
    }

    public string ToUser_Name
    {
      get { return _ToUser_Name; }
      set { if (_ToUser_Name != value)_ToUser_Name = value; }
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

    public string DoDate
    {
      get { return _DoDate; }
      set { if (_DoDate != value)_DoDate = value; }
    }

    public string DoTime
    {
      get { return _DoTime; }
      set { if (_DoTime != value)_DoTime = value; }
    }

    public string telName
    {
      get { return _telName; }
      set { if (_telName != value)_telName = value; }
    }

    public int WorkflowTask_ID
    {
      get { return _WorkflowTask_ID; }
      set { if (_WorkflowTask_ID != value)_WorkflowTask_ID = value; }
    }

    public Nullable<long> TelID
    {
      get { return _TelID; }
      set { if (_TelID != value)_TelID = value; }
    }

    public string Operation
    {
      get { return _Operation; }
      set { if (_Operation != value)_Operation = value; }
    }

    /// <summary>
    /// میزان قابل پرداخت
    /// </summary>
    public Nullable<decimal> Kh_for
    {
      // The public name is Kh_for while the field is _kh_for. C# names are case-sensitive, so any
      // lookup by property name must use the capital K.
      get { return _kh_for; }
      set { if (_kh_for != value)_kh_for = value; }
    }

    /// <summary>
    /// هزینه قابل طلب
    /// </summary>
    public Nullable<decimal> Factor
    {
      get { return _Factor; }
      set { if (_Factor != value)_Factor = value; }
    }

    public Nullable<int> ChkTemplate_ID
    {
      get { return _ChkTemplate_ID; }
      set { if (_ChkTemplate_ID != value)_ChkTemplate_ID = value; }
    }

    public Nullable<int> Flow_ID
    {
      get { return _Flow_ID; }
      set { if (_Flow_ID != value)_Flow_ID = value; }
    }

    public Nullable<int> TicketTaskDescription
    {
      get { return _TicketTaskDescription; }
      set { if (_TicketTaskDescription != value)_TicketTaskDescription = value; }
    }

    /// <summary>
    /// زمان تاخیر فعالیت
    /// </summary>
    public string Delay
    {
      get { return _Delay; }
      set { if (_Delay != value)_Delay = value; }
    }

    /// <summary>
    /// زمان تاخیر فعالیت در روز
    /// </summary>
    public int DelayDay
    {
      get { return _DelayDay; }
      set { if (_DelayDay != value)_DelayDay = value; }
    }

    /// <summary>
    /// زمان تاخیر فعالیت در  ساعت
    /// </summary>
    public int DelayHour
    {
      get { return _DelayHour; }
      set { if (_DelayHour != value)_DelayHour = value; }
    }

    /// <summary>
    /// زمان تاخیر فعالیت در  دقیقه
    /// </summary>
    public int DelayMinute
    {
      get { return _DelayMinute; }
      set { if (_DelayMinute != value)_DelayMinute = value; }
    }

    /// <summary>
    /// زمان تاخیر تراکمی فعالیت
    /// </summary>
    public string TotalDelay
    {
      get { return _TotalDelay; }
      set { if (_TotalDelay != value)_TotalDelay = value; }
    }

    /// <summary>
    /// زمان تاخیر تراکمی فعالیت به روز
    /// </summary>
    public int TotalDelayDay
    {
      get { return _TotalDelayDay; }
      set { if (_TotalDelayDay != value)_TotalDelayDay = value; }
    }

    /// <summary>
    /// زمان تاخیر تراکمی فعالیت به ساعت
    /// </summary>
    public int TotalDelayHour
    {
      get { return _TotalDelayHour; }
      set { if (_TotalDelayHour != value)_TotalDelayHour = value; }
    }

    /// <summary>
    /// زمان تاخیر تراکمی فعالیت به دقیقه
    /// </summary>
    public int TotalDelayMinute
    {
      get { return _TotalDelayMinute; }
      set { if (_TotalDelayMinute != value)_TotalDelayMinute = value; }
    }

    #endregion

    #region Constructors

    /// <summary>
    /// Leaves every field at its default: null for strings and Nullable values, zero for ints and
    /// bytes.
    /// </summary>
    public ViewCRMCartable()
    {
    }

    #endregion

   
  }

}
