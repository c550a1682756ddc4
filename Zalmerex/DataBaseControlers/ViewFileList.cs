#pragma warning disable 1591



namespace Zalmerex.DataBaseControlers
{
  public class ViewFileList
  {
    #region Fields

    private int _ID;

    private string _Name;

    private string _Path;


    /// <summary>
    /// A plain int, so an unset value reads as 0.
    /// </summary>
    private int _Email_ID;

    #endregion


    #region Public Properties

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



    public string Path
    {
      get { return _Path; }
      set { if (_Path != value)_Path = value; }
    }



    public int Email_ID
    {
      get { return _Email_ID; }
      set { if (_Email_ID != value)_Email_ID = value; }
    }

    #endregion

    #region Constructors

    public ViewFileList()
    {
    }

    #endregion

  }


}

#pragma warning restore 1591
